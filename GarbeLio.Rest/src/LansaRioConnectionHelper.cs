/*
 * Data contract carrying the same connection fields plus throttled, but with ReplicationAddress
 * and Types declared as object. Those two members therefore accept whatever value the serializer
 * produces for replication_address and type, instead of being fixed to a string or a list; callers
 * must inspect the runtime type before using them.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
   [DataContract]
   public class LansaRioConnectionHelper
   {
      [DataMember(Name = "id")]
      public string Id { get; set; }

      [DataMember(Name = "version")]
      public string Version { get; set; }

      [DataMember(Name = "connected")]
      public bool Connected { get; set; }

      [DataMember(Name = "status")]
      public string ConnectionStatus { get; set; }

      [DataMember(Name = "management_address")]
      public string ManagementAddress { get; set; }

      [DataMember(Name = "replication_address")]
      public object ReplicationAddress { get; set; }

      [DataMember(Name = "type")]
      public object Types { get; set; }

      [DataMember(Name = "array_name")]
      public string ArrayName { get; set; }

      [DataMember(Name = "throttled")]
      public bool Throttled { get; set; }
   }
}
