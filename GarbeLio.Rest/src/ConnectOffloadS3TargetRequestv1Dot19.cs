/*
 * Holds the values for a request to /s3_offload/{0}: Name is the order-0 path parameter for its
 * one placeholder, and the other properties form the body.
 */
using System.Runtime.Serialization;


namespace GarbeLio.Rest
{
    /// <summary>
    /// Only DataMember properties are serialized, so Name stays out of the body, and members left
    /// null are omitted.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/s3_offload/{0}")]
    public class ConnectOffloadS3TargetRequestv1Dot19 : PureRequest
    {
        // Path parameters:
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        // Body parameters:
        [DataMember(Name = "access_key_id", EmitDefaultValue = false)]
        public string AccessKeyId { get; set; }
        [DataMember(Name = "bucket", EmitDefaultValue = false)]
        public string Bucket { get; set; }
        [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
        public string SecretAccessKey { get; set; }
        /// <summary>
        /// Initialize is typed as a string rather than a boolean, so callers pass its text form.
        /// </summary>
        [DataMember(Name = "initialize", EmitDefaultValue = false)]
        public string Initialize { get; set; }
        /// <summary>
        /// The placement strategy is also sent as plain text and left out when null.
        /// </summary>
        [DataMember(Name = "placement_strategy", EmitDefaultValue = false)]
        public string PlacementStrategy { get; set; }
    }
}
