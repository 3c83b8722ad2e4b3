/*
 * Data contract for one pod as read from the service, holding its member arrays, failover
 * preference list, promotion state and link counts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class PurePod
    {
        /// <summary>
        /// Both lists start empty, so a newly constructed pod holds empty rather than null lists
        /// until they are replaced.
        /// </summary>
        public PurePod()
        {
            this.Arrays = new List<PurePodArray>();
            this.FailoverPreference = new List<string>();
        }

        /// <summary>
        /// Each entry describes one array's part in this pod.
        /// </summary>
        [DataMember(Name="arrays")]
        public IList<PurePodArray> Arrays { get; set; }
        [DataMember(Name="source")]
        public string Source { get; set; }
        [DataMember(Name="name")]
        public string Name { get; set; }
        [DataMember(Name="failover_preference")]
        public IList<string> FailoverPreference { get; set; }
        [DataMember(Name="promotion_status")]
        public string PromotionStatus { get; set; }
        [DataMember(Name="requested_promotion_state")]
        public string RequestedPromotionState { get; set; }
        [DataMember(Name="link_source_count")]
        public int LinkSourceCount { get; set; }
        [DataMember(Name="link_target_count")]
        public int LinkTargetCount { get; set; }
    }
}
