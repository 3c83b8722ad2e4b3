/*
 * Request type whose URI template "/volume?pending={0}" has one slot, lined up with
 * IncludePendingDeletes by Order 0.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/volume?pending={0}")]
    public class ListVolumesRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
}
