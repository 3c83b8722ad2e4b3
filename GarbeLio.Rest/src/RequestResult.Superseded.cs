/*
 * Captures a response's body and paging headers, and can render the original request as readable
 * text.
 */
using System;
using System.Linq;
using System.Net;
using GarbeLio.Rest;
using Newtonsoft.Json;
using Newtonsoft;
using Newtonsoft.Json.Serialization;

namespace GarbeLio.Rest
{
    public class RequestResult
    {
        /// <summary>
        /// Total item count header; it is matched case-insensitively.
        /// </summary>
        public const string TOTAL_ITEM_HEADER = "x-total-item-count";
        public const string NEXT_ITEM_TOKEN = "x-next-token";
        private PureRequest PureRequest;
        public string WebResponseBody;
        /// <summary>
        /// Null when the response had no next-token header.
        /// </summary>
        public readonly string nextToken = null;
        /// <summary>
        /// -1 when the header is absent. A present but unparsable header leaves 0, because TryParse
        /// sets its output to 0 on failure.
        /// </summary>
        public readonly int totalElements = -1;
        public string HttpEndpoint;
        public string Verb;

        /// <summary>
        /// A null response, as in offline mode, leaves the body null and the paging defaults
        /// unchanged.
        /// </summary>
        public RequestResult(string httpEndPoint, string verb, PureRequest pureRequest, HttpWebResponse httpWebResponse)
        {
            this.HttpEndpoint = httpEndPoint;
            this.Verb = verb;
            this.PureRequest = pureRequest;
            if (httpWebResponse != null)
            {
                // Reads the whole stream and closes it, so the response body can be read only
                // once.
                WebResponseBody = Utils.GetWebResponseContents(httpWebResponse);
                if (httpWebResponse.Headers.AllKeys.Contains(TOTAL_ITEM_HEADER, StringComparer.InvariantCultureIgnoreCase))
                {
                    Int32.TryParse(httpWebResponse.Headers[TOTAL_ITEM_HEADER], out totalElements);
                }
                if (httpWebResponse.Headers.AllKeys.Contains(NEXT_ITEM_TOKEN, StringComparer.InvariantCultureIgnoreCase))
                {
                    nextToken = httpWebResponse.Headers[NEXT_ITEM_TOKEN];
                }
            }
        }
        /// <summary>
        /// Builds "newline, verb, space, URI, newline, indented JSON", using PureContractResolver
        /// to choose which request members are serialized.
        /// </summary>
        public string WebRequestString
        {
            get
            {
                var settings = new JsonSerializerSettings
                {
                    ContractResolver = new PureContractResolver()
                };

                string request = JsonConvert.SerializeObject(
                    PureRequest, Formatting.Indented, settings);


                string ws = string.Format("{0}{1} {2}{0}{3}",
                    Environment.NewLine, Verb, this.PureRequest.GetUri(this.HttpEndpoint), request);
                return ws;
            }
        }
    }
}
