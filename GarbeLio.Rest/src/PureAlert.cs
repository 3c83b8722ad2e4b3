using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An e-mail address alerts are sent to (/alert).
    /// </summary>
    [DataContract]
    public class PureAlert
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
}
