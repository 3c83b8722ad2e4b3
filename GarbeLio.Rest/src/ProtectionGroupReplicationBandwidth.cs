namespace GarbeLio.Rest
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains bandwidth information for a protection group.
    /// </summary>
    [DataContract]
    public class ProtectionGroupReplicationBandwidth
    {
        /// <summary>
        /// Gets or sets the number of bytes per second of replication bandwidth.
        /// </summary>
        [DataMember(Name = "bytes_per_sec")]
        public int BytesPerSecond { get; set; }

        /// <summary>
        /// Gets or sets the name of the protection group.
        /// </summary>
        [DataMember(Name = "name")]
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets time at which the snapshot was taken expressed in UTC.
        /// </summary>
        [DataMember(Name = "time")]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Gets or sets the source of the replication bandwidth.
        /// </summary>
        [DataMember(Name = "source")]
        public string Source { get; set; }

        /// <summary>
        /// Gets or sets the target of the replication bandwidth.
        /// </summary>
        [DataMember(Name = "target")]
        public string Target { get; set; }
    }
}
