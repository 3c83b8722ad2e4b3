using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// A volume on the array, as listed by GET /volume.
    /// </summary>
    [PureNamespacedResponse]
    [DataContract]
    public class PureVolume
    {
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "serial")]
        public string Serial { get; set; }

        /// <summary>
        /// Provisioned size in bytes.
        /// </summary>
        [DataMember(Name = "size")]
        public long Size { get; set; }

        /// <summary>
        /// Name of the volume or snapshot the volume was copied from; null when it was created empty.
        /// </summary>
        [PureNamespacedProperty]
        [DataMember(Name = "source")]
        public string Source { get; set; }

        [DataMember(Name = "created")]
        public DateTime Created { get; set; }
    }
}
