/*
 * PureInternalsOperations.GetBrowserToken reads a response body into this class; the browser_token
 * field maps to Token.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    public partial class PureBrowserToken
    {
        [DataMember(Name = "browser_token")]
        public String Token { get; set; }
    }
}
