namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Cache lookup keyed by the download path. Cache returns false when the bytes were not stored,
    /// so callers must not count on a later TryGetFilePath finding the file. When TryGetFilePath
    /// returns true, finalPath is the location to load from.
    /// </summary>
    public interface ICacheContainer
    {
        /// <summary>
        /// Provides a location for the caller to load the file, even if the file is cached.
        /// </summary>
        /// <param name="path">Path to file (URL)</param>
        /// <param name="finalPath">Normally going to be the same as path - unless it is cached in which case it is going to be the root of Application.persistentDataPath + the relative path from Application.dataPath</param>
        /// <returns>True if file exists in finalPath</returns>
        bool TryGetFilePath(string path, out string finalPath);

        /// <summary>
        /// Writes the specified file to the persistentDataPathIfAble. The file is downloaded relative to Application.dataPath and will be written near Application.persistentDataPath (full path from root).
        /// </summary>
        /// <param name="path">WWW path to download from.</param>
        /// <param name="bytes">Bytes to store.</param>
        /// <returns>True if the file was cached.</returns>
        bool Cache(string path, byte[] bytes);
    }
}
