/*
 * Data contract pairing a pod name with its footprint, held as a long.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{ 
    [DataContract]
    public class PurePodFootprint
    {
        [DataMember(Name="footprint")]
        public long Footprint { get; set; }
        [DataMember(Name="name")]
        public string Name { get; set; }
    }
}
