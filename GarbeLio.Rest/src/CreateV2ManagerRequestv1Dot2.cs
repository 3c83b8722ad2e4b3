/*
 * Shapes a request that creates an SNMP v2c manager. Name goes into the "/snmp/{0}" route, and
 * every DataMember property becomes a serialized field. Null properties are skipped because
 * EmitDefaultValue is false.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract()]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name lacks DataMember, so it never appears among the fields. Order 0 pairs it with the
        /// {0} slot in the relative URI.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        
        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        
        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        
        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        
        /// <summary>
        /// NewName is serialized as "name" and is independent of the route value in Name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        
        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        
        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        
        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        
        /// <summary>
        /// Version is read-only and constant at "v2c", so it is never null and is never omitted.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        
        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

        

    }
}
