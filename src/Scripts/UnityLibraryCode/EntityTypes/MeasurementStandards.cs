/*
 * Defines named performance standards, each pairing a description and unit with three cutoffs and
 * a flag telling whether smaller readings are better. The shared standards are static readonly
 * fields built with object initializers. ToString renders a standard as one line of text, without
 * its units or direction flag.
 */
namespace Lanvania.Interface.Framework
{
    public class MeasurementStandards
    {
        /// <summary>
        /// Because lower is better, the cutoffs ascend from optimal to sub-optimal: 60000, 150000
        /// and 210000 ms, that is one, two and a half and three and a half minutes.
        /// </summary>
        public static readonly MeasurementStandards WebGlTotalLoadTime = new MeasurementStandards()
        {
            Description = "Web GL Total load time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 60000,
            AcceptableCutoff = 150000,
            SubOptimalCutoff = 210000
        };

        public static readonly MeasurementStandards WebGlJavascriptDownloadTime = new MeasurementStandards()
        {
            Description = "Web GL Javascript download time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 20000,
            AcceptableCutoff = 40000,
            SubOptimalCutoff = 60000
        };

        public static readonly MeasurementStandards ActivityDownloadMediaTime = new MeasurementStandards()
        {
            Description = "Activity Download Media Time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 5000,
            AcceptableCutoff = 10000,
            SubOptimalCutoff = 15000
        };

        public static readonly MeasurementStandards TotalActivityLoadTime = new MeasurementStandards()
        {
            Description = "Total Activity Load Time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 10000,
            AcceptableCutoff = 15000,
            SubOptimalCutoff = 20000
        };

        /// <summary>
        /// This is the only standard here where higher is better, so its cutoffs descend instead:
        /// 512, 256 and 128 Kb/s.
        /// </summary>
        public static readonly MeasurementStandards MediaThroughput = new MeasurementStandards()
        {
            Description = "MediaThroughput",
            Units = "Kb/s",
            LowerIsBetter = false,
            OptimalCutoff = 512,
            AcceptableCutoff = 256,
            SubOptimalCutoff = 128
        };

        public static readonly MeasurementStandards GetNextActivityRoundTrip = new MeasurementStandards()
        {
            Description = "Get Next Activity round trip time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 1000,
            AcceptableCutoff = 2000,
            SubOptimalCutoff = 4000
        };

        /// <summary>
        /// Uses the same cutoffs as GetNextActivityRoundTrip: 1000, 2000 and 4000 ms.
        /// </summary>
        public static readonly MeasurementStandards ActivtyCompletedRoundTrip = new MeasurementStandards()
        {
            Description = "Activity Completed round trip time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 1000,
            AcceptableCutoff = 2000,
            SubOptimalCutoff = 4000
        };

        public static readonly MeasurementStandards ManagerApiRoundTrip = new MeasurementStandards()
        {
            Description = "Manager API round trip time",
            Units = "ms",
            LowerIsBetter = true,
            OptimalCutoff = 100,
            AcceptableCutoff = 500,
            SubOptimalCutoff = 2000
        };


        /// <summary>
        /// The static fields are readonly references, but these setters are public, so assigning a
        /// property on a shared standard changes it for every reader.
        /// </summary>
        public string Description { get; set; }
        public string Units { get; set; }
        public bool LowerIsBetter { get; set; }

        /// <summary>
        /// Each cutoff is a whole number in the standard's Units.
        /// </summary>
        public int OptimalCutoff { get; set; }
        public int AcceptableCutoff { get; set; }
        public int SubOptimalCutoff { get; set; }

        public override string ToString()
        {
            // ManagerApiRoundTrip, for example, gives "Manager API round trip time standards.
            // Optimal cutoff: 100. Acceptable Cutoff: 500. Suboptimal Cutoff 2000".
            return string.Format("{0} standards. Optimal cutoff: {1}. Acceptable Cutoff: {2}. Suboptimal Cutoff {3}",
                Description,
                OptimalCutoff,
                AcceptableCutoff,
                SubOptimalCutoff);
        }
    }
}
