/*
 * Request for the test action on one alert; Name's Order 0 lines up with {0}.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/alert/{0}?action=test")]
    public class TestAlertForRecipientRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
}
