/*
 * An IWebClient that also raises OnRetry with WebClientArgs.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public interface IRetryingWebClient : IWebClient
    {
        event EventHandler<WebClientArgs> OnRetry;
    }
}
