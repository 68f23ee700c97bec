/*
 * Defines a REST response holder and extension overloads on IRestClientFactory. The overloads fill
 * an omitted body or header set with null and encode a string body as UTF-8 bytes before calling
 * the factory's byte-array Create.
 */
using Lanvania.Framework.ServerCommunication;
using Lanvania.Interface.WireEntities;
using System.Collections.Generic;
using System.Text;

namespace Lanvania.Interface.Framework
{
    public class RestResponse
    {
        /// <summary>
        /// IsSuccess is stored apart from StatusCode; nothing here derives one from the other.
        /// </summary>
        public bool IsSuccess { get; set; }

        public int StatusCode { get; set; }
        public string Content { get; set; }
        public string ErrorDetails { get; set; }

        public Dictionary<string, string> Headers { get; set; }
    }

    public static class IRestClientFactoryExtensions
    {
        public static IRestClient Create(this IRestClientFactory factory, HttpVerb httpVerb, string uri)
        {
            return factory.Create(httpVerb, uri, null, null);
        }

        public static IRestClient Create(this IRestClientFactory factory, HttpVerb httpVerb, string uri,
            string requestBody)
        {
            return factory.Create(httpVerb, uri, requestBody, null);
        }

        public static IRestClient Create(this IRestClientFactory factory, HttpVerb httpVerb, string uri,
            Dictionary<string, string> headers)
        {
            return factory.Create(httpVerb, uri, null, headers);
        }

        public static IRestClient Create(this IRestClientFactory factory, HttpVerb httpVerb, string uri,
            string requestBody, Dictionary<string, string> headers)
        {
            // A null body stays null rather than becoming an empty array; "hé", for example,
            // becomes three bytes because é takes two in UTF-8.
            return factory.Create(httpVerb, uri,
                requestBody == null ? (byte[])null : Encoding.UTF8.GetBytes(requestBody),
                headers);
        }
    }
}
