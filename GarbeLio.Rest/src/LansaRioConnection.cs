/*
 * Data contract for one connection entry: id, version, connected flag, status, management address,
 * a list of replication addresses, type and array name. The status field is read into
 * ConnectionStatus and type into the single string Types, so the C# names differ from the wire
 * names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
   [DataContract]
   public class LansaRioConnection
   {
      public LansaRioConnection()
      {
         // Starts ReplicationAddress as an empty list, so code that builds an instance itself can
         // add addresses without a null check.
         ReplicationAddress = new List<string>();
      }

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
      public string Types { get; set; }

      [DataMember(Name = "array_name")]
      public string ArrayName { get; set; }
   }
}
