/*
 * Request type with no fields, bound to the test action on all alerts.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/alert?action=test")]
    public class TestAlertRequestv1Dot8 : PureRequest { }
}
