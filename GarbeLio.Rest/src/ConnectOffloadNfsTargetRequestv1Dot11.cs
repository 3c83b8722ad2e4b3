/*
 * Holds the values for a request to /nfs_offload/{0}: Name is the order-0 path parameter for its
 * one placeholder, and the other properties form the body.
 */
using System.Runtime.Serialization;


namespace GarbeLio.Rest
{
    /// <summary>
    /// Only DataMember properties are serialized under this contract, so Name stays out of the
    /// body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload/{0}")]
    public class ConnectOffloadNfsTargetRequestv1Dot11 : PureRequest
    {
        // Path parameters:
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        // Body parameters:
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
        [DataMember(Name = "mount_point", EmitDefaultValue = false)]
        public string MountPoint { get; set; }
        [DataMember(Name = "mount_options", EmitDefaultValue = false)]
        public string MountOptions { get; set; }
    }
}
