using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// One host or host group connection of a volume (GET /volume/{name}/host and /volume/{name}/hgroup).
    /// </summary>
    [PureNamespacedResponse]
    [DataContract]
    public class PureVolumeConnection
    {
        /// <summary>
        /// Name of the volume.
        /// </summary>
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "host")]
        public string Host { get; set; }

        /// <summary>
        /// Null for a private host connection.
        /// </summary>
        [DataMember(Name = "hgroup")]
        public string HostGroupName { get; set; }

        [DataMember(Name = "lun")]
        public long Lun { get; set; }
    }
}
