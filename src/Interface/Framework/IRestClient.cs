/*
 * Holds a REST request's URL, verb, headers and body; Execute defaults to the Retry, Track and
 * ExtendedTimeout flags combined.
 */
using Lanvania.Common.Tasks;
using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Framework
{
	public interface IRestClient
	{
		string Url { get; set; }
		HttpVerb HttpVerb { get; set; }
		void AddHeader(string name, string value);
        byte[] RequestBody { get; set;}
		Task<RestResponse> Execute(CallFlags callFlags = CallFlags.Retry | CallFlags.Track | CallFlags.ExtendedTimeout);
	}
}
