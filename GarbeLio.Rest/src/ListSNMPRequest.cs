using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the SNMP managers, as the 1.0 to 1.18 versions do.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "engine_id", Order = -1)]
        public bool? EngineId { get; set; }
    }
}
