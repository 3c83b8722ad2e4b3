using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Defines the non-versioned api versions object.
    /// </summary>
    [DataContract]
    public class ApiVersions
    {
        /// <summary>
        /// Values starts as an empty list, so a new instance never reports null Values.
        /// </summary>
        public ApiVersions()
        {
            this.Values = new List<string>();
        }
        /// <summary>
        /// Gets or sets the collection of version string values.
        /// </summary>
        /// <value>
        /// The version string values.
        /// </value>
        [DataMember(Name = "version")]
        public IList<string> Values { get; set; }
    }

    /// <summary>
    /// There is no [DataContract] and no parameter, so the address is the base plus "/api_version"
    /// and the body is "{}".
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/api_version")]
    internal class GetApiVersionsRequest : PureRequest
    {
        public GetApiVersionsRequest() : base() { }
    }
}
