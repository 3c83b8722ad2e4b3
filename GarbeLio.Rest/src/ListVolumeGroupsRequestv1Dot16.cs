using System.Web;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Returns array of all volume groups
    /// </summary>
    [PureRequest(RelativeUri = "/vgroup?pending={0}")]
    public class ListVolumeGroupsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Only include metrics for volume groups that have been deleted
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
}
