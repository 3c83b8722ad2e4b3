using System;
using System.Collections.Generic;
using System.Web;

namespace GarbeLio.Rest
{
    /// <summary>
    /// List (space-related) performance metrics for one volume groups.
    /// </summary>
    [PureRequest(RelativeUri = "/vgroup?space=true&historical={0}")]
    public class ListVolumeGroupSpaceMetricsHistoryRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Range of time to include.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public String TimeRange { get; set; }
    }
}
