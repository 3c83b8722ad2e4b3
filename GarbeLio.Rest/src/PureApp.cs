using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An app installed on the array (/app).
    /// </summary>
    [DataContract]
    public class PureApp
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }

        [DataMember(Name = "vnc_enabled")]
        public bool VncEnabled { get; set; }
    }
}
