/*
 * Holds SMTP manager settings as a data contract of four string fields. None of them sets
 * EmitDefaultValue to false, so a null field is still written out, as null.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract()]
    
    public class SmtpManagerAttribute
    {
        
        
        [DataMember(Name = "user_name")]
        public string UserName { get; set; }
        
        [DataMember(Name = "password")]
        public string Password { get; set; }

        
        [DataMember(Name = "relay_host")]
        public string RelayHost { get; set; }
        
        [DataMember(Name = "sender_domain")]
        public string SenderDomain { get; set; }
        
    }
}
