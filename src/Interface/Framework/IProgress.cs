/*
 * Exposes a completion percentage and the current task, named by a LanguageString value for
 * loading, connecting and downloading text.
 */
namespace Lanvania.Interface.Framework
{
    public enum LanguageString
    {
        LoadingScreen, 
        ConnectingScreen, 
        PauseScreenVersion,
        PrivacyPolicy,
        LoadingServer,
        LoadingData,
        DownloadingAudio,
        DownloadingImages,
        DownloadingVideo,
        DownloadingBundle
    }

    public interface IProgress
    {
        float PercentDone { get; }
        LanguageString CurrentTask { get; }
    }
}
