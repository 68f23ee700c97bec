/*
 * Creates web clients for a URL, for a URL with post data and headers, or for an asset bundle URL;
 * the first two take CallFlags.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public interface IWebClientFactory
    {
        IWebClient Create(String url, CallFlags callFlags = CallFlags.None);
        IWebClient Create(String url, byte[] postData, System.Collections.Generic.Dictionary<String, String> headers, CallFlags extraActions = CallFlags.None);
        IWebClient CreateBundleClient(String url);
    }
}
