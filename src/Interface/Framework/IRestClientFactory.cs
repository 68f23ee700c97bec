/*
 * Creates a REST client from a verb, a URI, a body and headers; HttpVerb lists four verbs.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
	public interface IRestClientFactory
	{
		IRestClient Create(HttpVerb httpVerb, string uri, byte[] requestBody, Dictionary<string,string> headers);
	}

	public enum HttpVerb
	{
		Get,
		Put,
		Post,
		Delete
	}
}
