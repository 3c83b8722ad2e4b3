/*
 * Holds the single space report that the parameterless GetSpaceMetrics parses, with each JSON key
 * bound to a property by its DataMember name. Capacity-style figures are long and the ratio-style
 * ones are float.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioSpaceMetrics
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

        /// <summary>
        /// Parity is the only nullable member, so a missing or null value stays null instead of
        /// being forced to a number.
        /// </summary>
        [DataMember(Name = "parity")]
        public float? Parity { get; set; }

        [DataMember(Name = "replication")]
        public long Replication { get; set; }
    }
}
