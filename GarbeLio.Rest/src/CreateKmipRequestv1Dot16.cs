/*
 * Request model for /kmip/{0}; uri and certificate are the body members, and each is omitted when
 * null.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/kmip/{0}")]
    public partial class CreateKmipRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs Name with {0}; because it lacks a DataMember, the body never includes it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }
        [DataMember(Name = "uri", EmitDefaultValue=false)]
        public String Uri { get; set; }
        [DataMember(Name = "certificate", EmitDefaultValue=false)]
        public String Certificate { get; set; }
    }
}
