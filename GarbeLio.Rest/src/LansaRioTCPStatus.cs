/*
 * One row of GetArrayTCPConnection's list, with every field, including status, kept as a plain
 * string.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioTCPStatus
    {
        [DataMember(Name = "status")]
        public string Status { get; set; }

        [DataMember(Name = "source")]
        public string Source { get; set; }

        [DataMember(Name = "destination")]
        public string Destination { get; set; }

        [DataMember(Name = "array_name")]
        public string ArrayName { get; set; }
    }
}
