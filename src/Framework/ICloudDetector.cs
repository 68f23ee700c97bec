namespace Lanvania.Framework
{
    /// <summary>
    /// Cloud tells us how to build URIs to talk to the services.
    /// </summary>
    public interface ICloudDetector
    {
        /// <summary>
        /// Getter only; nothing on this interface lets a caller switch modes.
        /// </summary>
        bool UseCloud { get; }
    }
}
