using System.Collections.Generic;
using System.Web;

namespace GarbeLio.Rest
{
    /// <summary>
    /// List (space-related) performance metrics for volume groups.
    /// </summary>
    [PureRequest(RelativeUri = "/vgroup?space=true&pending={0}")]
    public class ListVolumeGroupSpaceMetricsRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Only include metrics for volume groups that have been delete
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
}
