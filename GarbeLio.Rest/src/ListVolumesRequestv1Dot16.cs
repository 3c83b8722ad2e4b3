/*
 * Request type whose URI template has two slots, {0} and {1}, matching the Order values of
 * IncludePendingDeletes and QoS.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/volume?pending={0}&qos={1}")]
    public class ListVolumesRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Its wire name is the lower-case "qos", unlike the property name.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "qos")]
        public bool QoS { get; set; }
    }
}
