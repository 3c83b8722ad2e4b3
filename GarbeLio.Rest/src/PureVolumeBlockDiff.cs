/*
 * Data contract for one block range, given by its offset and length as 64-bit values.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class PureVolumeBlockDiff
    {
        [DataMember(Name = "length")]
        public long Length { get; set; }

        [DataMember(Name = "offset")]
        public long Offset { get; set; }
    }
}
