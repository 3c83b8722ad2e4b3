/*
 * Request that sets the enabled flag on one alert at its URI.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class UpdateAlertRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Order -1 matches no placeholder in the URI template.
        /// </summary>
        [PureRequestParam(ParameterName = "enabled", Order = -1)]
        public bool Enabled { get; set; }
    }
}
