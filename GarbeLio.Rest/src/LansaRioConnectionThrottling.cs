/*
 * Data contract for throttling settings: the default and window limits are kept as strings, the
 * window itself as a ThrottlingWindow, and array_name identifies the array they belong to.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
   [DataContract]
   public class LansaRioConnectionThrottling
   {
      [DataMember(Name = "default_limit")]
      public string DefaultLimit { get; set; }

      [DataMember(Name = "window")]
      public ThrottlingWindow Window { get; set; }

      [DataMember(Name = "window_limit")]
      public string WindowLimit { get; set; }

      [DataMember(Name = "array_name")]
      public string ArrayName { get; set; }
   }
}
