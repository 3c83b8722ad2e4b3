using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An SNMP manager the array sends traps to (/snmp).
    /// </summary>
    [DataContract]
    public class PureSNMPManager
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "host")]
        public string Host { get; set; }

        [DataMember(Name = "version")]
        public string Version { get; set; }
    }
}
