using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Enables or disables a subnet (PUT), as the 1.6 to 1.19 versions do. enabled is always sent.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetStatusRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
}
