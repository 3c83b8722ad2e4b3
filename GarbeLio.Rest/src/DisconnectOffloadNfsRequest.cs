using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disconnects an NFS offload target (DELETE), in the shape of the 1.0 to 1.17 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload/{0}")]
    public class DisconnectOffloadNfsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload/{0}")]
    public class DisconnectOffloadNfsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
