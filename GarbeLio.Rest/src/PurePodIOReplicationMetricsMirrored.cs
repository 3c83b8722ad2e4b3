using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Provides replication metrics for a specific member of a pod.
    /// </summary>
    [DataContract]
    public class PurePodIOReplicationMetricsMirrored
    {

        /// <summary>
        /// Name of the entity that these statistics describe.
        /// </summary>
        /// <value>Name of the entity that these statistics describe.</value>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch.</value>
        [DataMember(Name = "time")]
        [JsonConverter(typeof(EpochMillisecondsConverter))]
        public System.DateTime Time { get; set; }

        /// <summary>
        /// Name of the target array.
        /// </summary>
        /// <value>Name of the target array.</value>
        [DataMember(Name = "array")]
        public string Array { get; set; }

        /// <summary>
        /// The volume of replication traffic that was sent by the array, in bytes per second.
        /// </summary>
        /// <value>The volume of replication traffic that was sent by the array, in bytes per second.</value>
        [DataMember(Name = "bytes_per_sec_to_remote")]
        public long BytesPerSecToRemote { get; set; }

        /// <summary>
        /// The volume of continuous replication traffic that was sent by the array, in bytes per second.
        /// </summary>
        /// <value>The volume of continuous replication traffic that was sent by the array, in bytes per second.</value>
        [DataMember(Name = "continuous_bytes_per_sec_to_remote")]
        public long ContinuousBytesPerSecToRemote { get; set; }

        /// <summary>
        /// The volume of continuous replication traffic that was received by the array for this pod, in bytes per second.
        /// </summary>
        /// <value>The volume of continuous replication traffic that was received by the array for this pod, in bytes per second.</value>
        [DataMember(Name = "continuous_bytes_per_sec_from_remote")]
        public long ContinuousBytesPerSecFromRemote { get; set; }

        /// <summary>
        /// The volume of continuous replication traffic that was received by and sent by the array for this pod, in bytes per second.
        /// </summary>
        /// <value>The volume of continuous replication traffic that was received by and sent by the array for this pod, in bytes per second.</value>
        [DataMember(Name = "continuous_bytes_per_sec_total")]
        public long ContinuousBytesPerSecTotal { get; set; }

        /// <summary>
        /// The volume of synchronous replication traffic that was sent by the array, in bytes per second.
        /// </summary>
        /// <value>The volume of synchronous replication traffic that was sent by the array, in bytes per second.</value>
        [DataMember(Name = "sync_bytes_per_sec_to_remote")]
        public long SyncBytesPerSecToRemote { get; set; }

        /// <summary>
        /// The volume of synchronous replication traffic that was received by the array for this pod, in bytes per second.
        /// </summary>
        /// <value>The volume of synchronous replication traffic that was received by the array for this pod, in bytes per second.</value>
        [DataMember(Name = "sync_bytes_per_sec_from_remote")]
        public long SyncBytesPerSecFromRemote { get; set; }

        /// <summary>
        /// The volume of synchronous replication traffic that was received by and sent by the array for this pod, in bytes per second.
        /// </summary>
        /// <value>The volume of synchronous replication traffic that was received by and sent by the array for this pod, in bytes per second.</value>
        [DataMember(Name = "sync_bytes_per_sec_total")]
        public long SyncBytesPerSecTotal { get; set; }

        /// <summary>
        /// The volume of resynchronous replication traffic that was sent by the array, in bytes per second.
        /// </summary>
        /// <value>The volume of resynchronous replication traffic that was sent by the array, in bytes per second.</value>
        [DataMember(Name = "resync_bytes_per_sec_to_remote")]
        public long ResyncBytesPerSecToRemote { get; set; }

        /// <summary>
        /// The volume of resynchronous replication traffic that was received by the array for this pod, in bytes per second.
        /// </summary>
        /// <value>The volume of resynchronous replication traffic that was received by the array for this pod, in bytes per second.</value>
        [DataMember(Name = "resync_bytes_per_sec_from_remote")]
        public long ResyncBytesPerSecFromRemote { get; set; }

        /// <summary>
        /// The volume of resynchronous replication traffic that was received by and sent by the array for this pod, in bytes per second.
        /// </summary>
        /// <value>The volume of resynchronous replication traffic that was received by and sent by the array for this pod, in bytes per second.</value>
        [DataMember(Name = "resync_bytes_per_sec_total")]
        public long ResyncBytesPerSecTotal { get; set; }

    }

}
