/*
 * Carries only sender_domain for the "/smtp" route. Leaving SenderDomain null serializes an object
 * with no members.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract()]
    [PureRequest(RelativeUri = "/smtp")]
    public class SetSmtpManagerSenderDomainRequestv1Dot9 : PureRequest
    {
        

        
        [DataMember(Name = "sender_domain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

    }
}
