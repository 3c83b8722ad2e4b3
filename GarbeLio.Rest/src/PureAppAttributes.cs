/*
 * Data contract for an app entry with four string fields: version, name, description and status,
 * each mapped by its wire name.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
   [DataContract]
   public class PureAppAttributes
   {
      [DataMember(Name = "version")]
      public string Version { get; set; }

      [DataMember(Name = "name")]
      public string Name { get; set; }

      [DataMember(Name = "description")]
      public string Description { get; set; }

      [DataMember(Name = "status")]
      public string Status { get; set; }
   }
}
