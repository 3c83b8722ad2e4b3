using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An offload target with its space use (GET /offload?space=true).
    /// </summary>
    [DataContract]
    public class OffloadTargetWithSpace
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Bytes the array has written to the target; null when not reported.
        /// </summary>
        [DataMember(Name = "space")]
        public long? Space { get; set; }
    }
}
