using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The SNMP engine id of the array (GET /snmp?engine_id=true).
    /// </summary>
    [DataContract]
    public class PureSNMPEngineId
    {
        [DataMember(Name = "engine_id")]
        public string EngineId { get; set; }
    }
}
