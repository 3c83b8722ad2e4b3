/*
 * Data contract holding four string fields, version, array_name, id and revision; the wire name
 * array_name maps onto the Name property.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
   [DataContract]
   public class LansaRioAttributes
   {
      [DataMember(Name = "version")]
      public string Version { get; set; }

      [DataMember(Name = "array_name")]
      public string Name { get; set; }

      [DataMember(Name = "id")]
      public string Id { get; set; }

      [DataMember(Name = "revision")]
      public string Revision { get; set; }
   }
}
