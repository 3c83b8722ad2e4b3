/*
 * One element of the list that GetSpaceMetrics(timeRange) returns. It has the same members as
 * LansaRioSpaceMetrics except that it adds time and has no parity.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioSpaceMetricsHistory
    {
        [DataMember(Name = "capacity")]
        public long Capacity { get; set; }

        [DataMember(Name = "hostname")]
        public string HostName { get; set; }

        [DataMember(Name = "system")]
        public long System { get; set; }

        [DataMember(Name = "snapshots")]
        public long Snapshots { get; set; }

        [DataMember(Name = "volumes")]
        public long Volumes { get; set; }

        [DataMember(Name = "data_reduction")]
        public float DataReduction { get; set; }

        /// <summary>
        /// The JSON key is time while the property is Timestamp; how the string becomes a DateTime
        /// depends on the serializer in use.
        /// </summary>
        [DataMember(Name = "time")]
        public DateTime Timestamp { get; set; }

        [DataMember(Name = "total")]
        public long Total { get; set; }

        [DataMember(Name = "shared_space")]
        public long SharedSpace { get; set; }

        [DataMember(Name = "provisioned")]
        public long Provisioned { get; set; }

        [DataMember(Name = "thin_provisioning")]
        public float ThinProvisioning { get; set; }

        [DataMember(Name = "total_reduction")]
        public float TotalReduction { get; set; }

        [DataMember(Name = "replication")]
        public long Replication { get; set; }
    }
}
