/*
 * Follows each keyed network fetch through start, retry, success or failure; NetworkFetchType
 * separates media from API.
 */
namespace Lanvania.Interface.Framework
{
    public interface INetworkEvents
    {
        void StartedFetching(string key, RequestInfo info);
        void Retrying(string key);
        void Success(string key);
        void Failure(string key);
    }

    public enum NetworkFetchType
    {
        Media, API
    }
}
