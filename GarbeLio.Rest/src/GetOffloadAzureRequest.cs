/*
 * Declares three request types, v1Dot17 through v1Dot19, that read one Azure offload target, each
 * filling the {0} path segment with its Name property at Order 0.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads one Azure blob offload target by name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/azure_offload/{0}")]
    public class GetOffloadAzureRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// For a target named backup1 the path reads /azure_offload/backup1.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/azure_offload/{0}")]
    public class GetOffloadAzureRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/azure_offload/{0}")]
    public class GetOffloadAzureRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
