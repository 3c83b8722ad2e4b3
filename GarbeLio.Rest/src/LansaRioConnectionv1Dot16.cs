using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
   /// <summary>
   /// A connection to another array as versions from 1.16 return it: the replication address is a
   /// list and type is a single string.
   /// </summary>
   [DataContract]
   public class LansaRioConnectionv1Dot16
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
      public string Type { get; set; }

      [DataMember(Name = "array_name")]
      public string ArrayName { get; set; }
   }
}
