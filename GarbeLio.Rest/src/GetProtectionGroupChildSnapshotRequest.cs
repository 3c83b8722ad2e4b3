using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the volume snapshots that belong to the protection group snapshot named by Name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/volume?snap=true&pgrouplist={0}")]
    public class GetProtectionGroupChildSnapshotRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/volume?snap=true&pgrouplist={0}")]
    public class GetProtectionGroupChildSnapshotRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
