using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disables an app (PUT), as the 1.17 to 1.19 versions do.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}?enabled=false")]
    public class DisableAppRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
