using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
   /// <summary>
   /// Variant of the connection record with type as a list and an extra throttled flag.
   /// </summary>
   [DataContract]
   public class LansaRioConnectionCommon
   {
      /// <summary>
      /// Both lists start empty so a missing field reads as no entries instead of null.
      /// </summary>
      public LansaRioConnectionCommon()
      {
         ReplicationAddress = new List<string>();
         Types = new List<string>();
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
      public IList<string> Types { get; set; }

      [DataMember(Name = "array_name")]
      public string ArrayName { get; set; }

      [DataMember(Name = "throttled")]
      public bool Throttled { get; set; }

      /// <summary>
      /// Arrays that leave status empty only report the connected flag; the status is then taken
      /// from that flag ("connected" or "disconnected"). A status that arrived is kept.
      /// </summary>
      public void FixupConnectionStatus()
      {
         if (string.IsNullOrEmpty(ConnectionStatus))
         {
            ConnectionStatus = Connected ? "connected" : "disconnected";
         }
      }
   }
}
