/*
 * Parameterless request bound to the array URI carrying space=true.
 */
namespace GarbeLio.Rest
{
   [PureRequest(RelativeUri = "/array?space=true")]
   public class GetSpaceRequestv1Dot1 : PureRequest
   {
   }
}
