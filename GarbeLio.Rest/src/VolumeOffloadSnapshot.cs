using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// A volume snapshot held on an offload target.
    /// </summary>
    [DataContract]
    public class VolumeOffloadSnapshot
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Name of the offload target the snapshot is on.
        /// </summary>
        [DataMember(Name = "remote")]
        public string Remote { get; set; }

        [DataMember(Name = "created")]
        public DateTime CreatedTimestamp { get; set; }

        [DataMember(Name = "size")]
        public long Size { get; set; }

        /// <summary>
        /// Name of the volume the snapshot was taken of.
        /// </summary>
        [DataMember(Name = "source")]
        public string Source { get; set; }
    }
}
