/*
 * Data contract for one controller entry with five string fields: status, version, name, model and
 * mode, each mapped by its wire name.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
   [DataContract]
   public class LansaRioController
   {
      [DataMember(Name = "status")]
      public string Status { get; set; }

      [DataMember(Name = "version")]
      public string Version { get; set; }

      [DataMember(Name = "name")]
      public string Name { get; set; }

      [DataMember(Name = "model")]
      public string Model { get; set; }

      [DataMember(Name = "mode")]
      public string Mode { get; set; }
   }
}
