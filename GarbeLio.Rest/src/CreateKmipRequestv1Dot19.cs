/*
 * Request model for /kmip/{0} whose body carries uri, certificate and ca_certificate, each dropped
 * when null.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/kmip/{0}")]
    public partial class CreateKmipRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Order 0 ties Name to {0}; lacking a DataMember, it is kept out of the serialized body.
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
