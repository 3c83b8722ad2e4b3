/*
 * Parameterless request bound to the array URI carrying syslogserver=true.
 */
namespace GarbeLio.Rest
{
   [PureRequest(RelativeUri = "/array?syslogserver=true")]
   public class GetSyslogServerRequestv1Dot4 : PureRequest
   {
   }
}
