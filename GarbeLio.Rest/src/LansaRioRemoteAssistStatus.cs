/*
 * Parsed reply of GetRemoteAssistSession; Expires and Opened stay raw long values, with no
 * conversion to dates.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioRemoteAssistStatus
    {
        [DataMember(Name = "port")]
        public string Port { get; set; }

        [DataMember(Name = "status")]
        public LansaRioStatus Status{ get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "expires")]
        public long Expires { get; set; }

        [DataMember(Name = "opened")]
        public long Opened { get; set; }    }
}
