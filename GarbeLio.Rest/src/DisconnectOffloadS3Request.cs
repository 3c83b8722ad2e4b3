/*
 * Four request shapes, v1Dot16 to v1Dot19, each carrying only a target name that fills the path
 * /s3_offload/{0}. They match field for field, so an edit to one shape belongs in all four.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disconnects an S3 offload target (DELETE).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/s3_offload/{0}")]
    public class DisconnectOffloadS3Requestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/s3_offload/{0}")]
    public class DisconnectOffloadS3Requestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/s3_offload/{0}")]
    public class DisconnectOffloadS3Requestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/s3_offload/{0}")]
    public class DisconnectOffloadS3Requestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Name has no DataMember, so under the class's DataContract opt-in it stays out of any
        /// serialized body; it reaches the request through its PureRequestParam marking, whose
        /// Order 0 lines up with the {0} slot.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
