/*
 * Parameterless request bound to the array URI carrying senderdomain=true.
 */
namespace GarbeLio.Rest
{
   [PureRequest(RelativeUri = "/array?senderdomain=true")]
   public class GetSenderDomainRequestv1Dot16 : PureRequest
   {
   }
}
