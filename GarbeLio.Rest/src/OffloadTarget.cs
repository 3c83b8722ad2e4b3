using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An offload target connected to the array (GET /offload).
    /// </summary>
    [DataContract]
    public class OffloadTarget
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Connection status, e.g. "connected".
        /// </summary>
        [DataMember(Name = "status")]
        public string Status { get; set; }

        /// <summary>
        /// "nfs", "s3" or "azure".
        /// </summary>
        [DataMember(Name = "protocol")]
        public string Protocol { get; set; }
    }
}
