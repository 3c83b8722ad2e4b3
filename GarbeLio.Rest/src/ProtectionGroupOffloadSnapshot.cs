namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Offloaded snapshot details for a protection group.
    /// </summary>
    [DataContract]
    public class ProtectionGroupOffloadSnapshot
    {
        /// <summary>
        /// Name of the protection group to which the offload snapshot refers to.
        /// </summary>
        [DataMember(Name = "source")]
        public string ProtectionGroup { get; set; }

        /// <summary>
        /// The timestamp at which the offload snapshot was made.
        /// </summary>
        [DataMember(Name = "created")]
        public DateTime CreatedTimestamp { get; set; }

        /// <summary>
        /// The name of the remote target the snapshot is available for transfer from or has been transferred from.
        /// Will be the target name if the snapshot has been transferred ready for restore.
        /// </summary>
        [DataMember(Name = "remote")]
        public string Remote { get; set; }

        /// <summary>
        /// Name of the snapshot.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
