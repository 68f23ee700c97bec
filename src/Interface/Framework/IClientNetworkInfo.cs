namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Client-side network timings and counters. Every member is a settable int, so fractional
    /// values must be scaled before they are stored. On native builds ApproximateThroughput is
    /// MB/sec times 1000, so 2.5 MB/sec is stored as 2500. The retry counts apply per activity, as
    /// their notes say.
    /// </summary>
    public interface IClientNetworkInfo
    {
        //WebGL - JS
        int WebGlJavascriptDownloadTime
        {
            get;
            set;
        }

        //WebGL - JS
        //Native - downloading mom data
        int TotalClientDownloadTime
        {
            get;
            set;
        }

        //WebGL - JS
        //Native - Mom data download in MB/sec * 1000
        //Media Server Sync
        int ApproximateThroughput
        {
            get;
            set;
        }

        //WebGL - JS
        //Native - Time from SUP request to SUP response
        //Media Server Sync
        int MediaServerLatency
        {
            get;
            set;
        }

        //WebGL - JS
        //Native - Time from GNA request to GNA response
        //Media Server Sync
        int GetNextActivityRoundTripTime
        {
            get;
            set;
        }

        //WebGL - JS
        //Native - Time from AC request to AC response
        //Media Server Sync
        int ActivityCompletedRoundTripTime
        {
            get;
            set;
        }

        int ManagerRoundTripTime
        {
            get;
            set;
        }

        int LoggerRoundTripTime
        {
            get;
            set;
        }

        //WebGL - JS
        //Native - Time from load statrt to load done
        int LastActivityLoadTime
        {
            get;
            set;
        }


        //WebGL - JS
        //Native - Count of recording files queued for upload
        int PendingRecordingUploads
        {
            get;
            set;
        }
        //WebGL - JS
        //Native - Count of Media Files that we retried to get on this activity
        int NumberMediaRetries
        {
            get;
            set;
        }
        //WebGL - JS
        //Native - Count of Server Calls that we retried to get on this activity
        int NumberServerRetries
        {
            get;
            set;
        }
    }
}
