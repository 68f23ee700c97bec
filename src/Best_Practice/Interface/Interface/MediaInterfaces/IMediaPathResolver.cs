
/*
 * Declares how media files, named by an MD5 name with extension, map to local paths, local and
 * remote URIs, embedded and streaming-assets locations, and processed IML files. It also reports
 * whether a path is local or whether a file exists locally, and exposes default local and remote
 * roots.
 */
namespace Lanvania.Interface.Media
{
    public interface IMediaPathResolver
    {
        string GetUri(string md5FileNameWithExtension);
        string GetLocalPath(string md5FileNameWithExtension);
        bool IsLocalPath(string path);
        string LocalMediaDirectory { get; }

        string GetLocalUri(string md5FileNameWithExtension);
        string GetRemoteUri(string md5FileNameWithExtension);
        bool FileExistsLocally(string md5FileNameWithExtension);
        string BuildMd5Path(string md5FileNameWithExtension);
        string BuildUri(string prefix, string md5FileNameWithExtension);
        string BuildEmbeddedPath(string mediaName, string md5FileNameWithExtension);
        string BuildStreamingAssetsUri(string mediaName, string md5FileNameWithExtension);
        string BuildProcessedImlUri(string prefix, string activityName);
        string GetImlsPath();
        string GetProcessedImlPath(string activityName);
        string DefaultLocalMediaPath { get; }
        string DefaultLocalPath { get; }
        string DefaultRemoteMediaPrefix { get; }
    }
}
