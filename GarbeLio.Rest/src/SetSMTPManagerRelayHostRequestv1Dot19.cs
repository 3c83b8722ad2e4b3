/*
 * Carries only relay_host for the "/smtp" route. A null RelayHost serializes to an object with no
 * members.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract()]
    [PureRequest(RelativeUri = "/smtp")]
    public class SetSmtpManagerRelayHostRequestv1Dot19 : PureRequest
    {
        

        
        [DataMember(Name = "relay_host", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

    }
}
