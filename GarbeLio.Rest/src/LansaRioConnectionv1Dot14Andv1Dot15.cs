using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
   /// <summary>
   /// A connection to another array as versions 1.14 and 1.15 return it: both the replication
   /// address and type are lists.
   /// </summary>
   [DataContract]
   public class LansaRioConnectionv1Dot14Andv1Dot15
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
      public IList<string> ReplicationAddress { get; set; }

      [DataMember(Name = "type")]
      public IList<string> Type { get; set; }

      [DataMember(Name = "array_name")]
      public string ArrayName { get; set; }
   }
}
