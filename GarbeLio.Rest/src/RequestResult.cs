/*
 * Captures one REST call's outcome: the endpoint, verb and request object, the full response body,
 * and two paging headers read once in the constructor. The constructor consumes the response
 * stream through Utils.GetWebResponseContents, so the body is read only there. WebRequestString
 * later rebuilds a readable request text from the stored request.
 */
using System;
using System.Linq;
using System.Net;
using GarbeLio.Rest;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    public class RequestResult
    {
        public const string TOTAL_ITEM_HEADER = "x-total-item-count";
        public const string NEXT_ITEM_TOKEN = "x-next-token";

        private PureRequest PureRequest;

        public string WebResponseBody;
        public readonly string nextToken;
        public readonly int totalElements;
        public string HttpEndpoint;
        public string Verb;

        public RequestResult(string httpEndPoint, string verb, PureRequest pureRequest, HttpWebResponse httpWebResponse)
        {
            HttpEndpoint = httpEndPoint;
            Verb = verb;
            PureRequest = pureRequest;

            // These defaults remain when the response is null or a header is absent: no next token
            // and a count of -1.
            nextToken = null;
            totalElements = -1;

            if (httpWebResponse != null)
            {
                WebResponseBody = Utils.GetWebResponseContents(httpWebResponse);
                // Header presence is checked case-insensitively before the value is read.
                if (httpWebResponse.Headers.AllKeys.Contains(TOTAL_ITEM_HEADER, StringComparer.InvariantCultureIgnoreCase))
                {
                    // TryParse writes 0 on failure, so a header that is present but non-numeric,
                    // such as "abc", yields 0 rather than -1.
                    Int32.TryParse(httpWebResponse.Headers[TOTAL_ITEM_HEADER], out totalElements);
                }

                if (httpWebResponse.Headers.AllKeys.Contains(NEXT_ITEM_TOKEN, StringComparer.InvariantCultureIgnoreCase))
                {
                    nextToken = httpWebResponse.Headers[NEXT_ITEM_TOKEN];
                }
            }
        }

        public string WebRequestString
        {
            get
            {
                // The request is serialized again on every read, using PureContractResolver and
                // indented formatting.
                string requestBody = JsonConvert.SerializeObject(PureRequest, Formatting.Indented, new JsonSerializerSettings() { ContractResolver = new PureContractResolver() });
                return (Environment.NewLine
                    + Verb + " " + PureRequest.GetUri(HttpEndpoint) + Environment.NewLine
                    + requestBody);
            }
        }
    }
}
