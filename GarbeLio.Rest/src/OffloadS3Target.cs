/*
 * Holds one S3 offload entry as three strings whose wire keys, name, bucket and status, come from
 * DataMember names rather than property names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An S3 offload target (/s3_offload).
    /// </summary>
    [DataContract]
    public class OffloadS3Target
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "bucket")]
        public string Bucket { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
