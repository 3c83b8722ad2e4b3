/*
 * Space request whose URI template takes TimeRange, param order 0, as the {0} historical value.
 */
namespace GarbeLio.Rest
{
   [PureRequest(RelativeUri = "/array?space=true&historical={0}")]
   public class GetSpaceByTimeRangeRequestv1Dot19 : PureRequest
   {
      [PureRequestParam(Order = 0, ParameterName = nameof(TimeRange))]
      public string TimeRange { get; set; }
   }
}
