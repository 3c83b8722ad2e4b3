/*
 * Holds one NFS offload entry as four strings bound by DataMember names to name, address,
 * mount_point and status; renaming a property leaves those keys unchanged.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An NFS offload target (/nfs_offload).
    /// </summary>
    [DataContract]
    public class OffloadNfsTarget
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "address")]
        public string Address { get; set; }

        [DataMember(Name = "mount_point")]
        public string MountPoint { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
