/*
 * Parameterless request bound to the array URI carrying scsi_timeout=true.
 */
namespace GarbeLio.Rest
{
   [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
   public class GetScsiTimeoutRequestv1Dot19 : PureRequest
   {
   }
}
