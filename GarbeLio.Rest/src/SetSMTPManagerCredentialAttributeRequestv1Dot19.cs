/*
 * Shapes a request for the "/smtp" route carrying the SMTP user name, password, relay host and
 * sender domain. Each property left null is omitted because EmitDefaultValue is false, so only the
 * fields a caller sets are sent.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract()]
    [PureRequest(RelativeUri = "/smtp")]
    public class SetSmtpManagerCredentialAttributeRequestv1Dot19 : PureRequest
    {
        
        [DataMember(Name = "user_name", EmitDefaultValue = false)]
        public string UserName { get; set; }
        
        
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }
        
        
        [DataMember(Name = "relay_host", EmitDefaultValue = false)]
        public string RelayHost { get; set; }
        
        
        [DataMember(Name = "sender_domain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

    }
}
