/*
 * Request model for /kmip/{0}; its body holds uri, certificate and ca_certificate, and each is
 * omitted when null.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/kmip/{0}")]
    public partial class CreateKmipRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs Name with the {0} slot; without a DataMember, Name stays out of the
        /// data-contract body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }
        [DataMember(Name = "uri", EmitDefaultValue=false)]
        public String Uri { get; set; }
        [DataMember(Name = "certificate", EmitDefaultValue=false)]
        public String Certificate { get; set; }
        [DataMember(Name = "ca_certificate", EmitDefaultValue=false)]
        public String CaCertificate { get; set; }
    }
}
