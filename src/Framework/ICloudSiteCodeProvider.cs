namespace Lanvania.Framework
{
    /// <summary>
    /// Cloud tells us which site code we need to associate with.
    /// </summary>
    public interface ICloudSiteCodeProvider
    {
        /// <summary>
        /// Reports whether SiteCode can be used; no member here sets or validates it.
        /// </summary>
        bool HasValidSiteCode { get; }
        string SiteCode { get; }
        string EnvironmentPrefix { get; }
    }
}
