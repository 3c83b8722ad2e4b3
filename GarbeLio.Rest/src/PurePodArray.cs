/*
 * Data contract for one array's entry in a pod: its identity, status, mediator status,
 * pre-election flag and a frozen-at value held as a long.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{ 
    [DataContract]
    public class PurePodArray
    {
        [DataMember(Name="status")]
        public string Status { get; set; }
        [DataMember(Name="array_id")]
        public string ArrayId { get; set; }
        [DataMember(Name="name")]
        public string Name { get; set; }
        [DataMember(Name="mediator_status")]
        public string MediatorStatus { get; set; }
        [DataMember(Name="pre_elected")]
        public bool PreElected { get; set; }
        [DataMember(Name="frozen_at")]
        public long FrozenAt { get; set; }
    }
}
