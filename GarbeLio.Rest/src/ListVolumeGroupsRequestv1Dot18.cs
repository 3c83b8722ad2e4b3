using System.Web;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Returns array of all volume groups
    /// </summary>
    [PureRequest(RelativeUri = "/vgroup?pending={0}&qos={1}")]
    public class ListVolumeGroupsRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Only include metrics for volume groups that have been deleted
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// Return metrics for volume groups configured with a QoS limit.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "qos")]
        public bool QoS { get; set; }

    }
}
