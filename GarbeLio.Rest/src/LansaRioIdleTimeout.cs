/*
 * Wraps a single idle timeout integer under the key "idle_timeout".
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioIdleTimeout
    {
        [DataMember(Name = "idle_timeout")]
        public int IdleTimeout
        { get; set; }
    }
}
