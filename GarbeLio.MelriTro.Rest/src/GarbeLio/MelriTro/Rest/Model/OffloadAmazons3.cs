namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// OffloadAmazons3
    /// </summary>
    [DataContract]
    public class OffloadAmazons3 : ModelsBase, IEquatable<OffloadAmazons3>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadAmazons3" /> class.
        /// </summary>
        /// <param name="accessKeyId">The Access Key ID of the Amazon IAM or Amazon Cloud IAM user..</param>
        /// <param name="bucket">The Amazon S3 or Amazon C2S bucket name..</param>
        /// <param name="placementStrategy">The placement strategy for offloaded data..</param>
        /// <param name="secretAccessKey">The Secret Access Key of the Amazon IAM or Amazon Cloud IAM user..</param>
        /// <param name="uri">The URI of the AWS or C2S offload service endpoint..</param>
        /// <param name="authRegion">AWS Signature Authentication region..</param>
        /// <param name="profile">The profile name for Amazon IAM user authentication..</param>
        public OffloadAmazons3(string accessKeyId = null, string bucket = null, string placementStrategy = null, string secretAccessKey = null, string uri = null, string authRegion = null, string profile = null)
        {
            // All credentials default to null, so a partial target, for example a bucket alone,
            // can be built.
            this.AccessKeyId = accessKeyId;
            this.Bucket = bucket;
            this.PlacementStrategy = placementStrategy;
            // With EmitDefaultValue false a null key is left out of the request body rather than
            // sent as null.
            this.SecretAccessKey = secretAccessKey;
            this.Uri = uri;
            this.AuthRegion = authRegion;
            this.Profile = profile;
        }
        
        /// <summary>
        /// The Access Key ID of the Amazon IAM or Amazon Cloud IAM user.
        /// </summary>
        /// <value>The Access Key ID of the Amazon IAM or Amazon Cloud IAM user.</value>
        [DataMember(Name="access_key_id", EmitDefaultValue=false)]
        public string AccessKeyId { get; set; }

        /// <summary>
        /// The Amazon S3 or Amazon C2S bucket name.
        /// </summary>
        /// <value>The Amazon S3 or Amazon C2S bucket name.</value>
        [DataMember(Name="bucket", EmitDefaultValue=false)]
        public string Bucket { get; set; }

        /// <summary>
        /// The placement strategy for offloaded data.
        /// </summary>
        /// <value>The placement strategy for offloaded data.</value>
        [DataMember(Name="placement_strategy", EmitDefaultValue=false)]
        public string PlacementStrategy { get; set; }

        /// <summary>
        /// The Secret Access Key of the Amazon IAM or Amazon Cloud IAM user.
        /// </summary>
        /// <value>The Secret Access Key of the Amazon IAM or Amazon Cloud IAM user.</value>
        [DataMember(Name="secret_access_key", EmitDefaultValue=false)]
        public string SecretAccessKey { get; set; }

        /// <summary>
        /// The URI of the AWS or C2S offload service endpoint.
        /// </summary>
        /// <value>The URI of the AWS or C2S offload service endpoint.</value>
        [DataMember(Name="uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// AWS Signature Authentication region.
        /// </summary>
        /// <value>AWS Signature Authentication region.</value>
        [DataMember(Name="auth_region", EmitDefaultValue=false)]
        public string AuthRegion { get; set; }

        /// <summary>
        /// The profile name for Amazon IAM user authentication.
        /// </summary>
        /// <value>The profile name for Amazon IAM user authentication.</value>
        [DataMember(Name="profile", EmitDefaultValue=false)]
        public string Profile { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares unequal through the "as" cast.
            return this.Equals(input as OffloadAmazons3);
        }

        /// <summary>
        /// Returns true if OffloadAmazons3 instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadAmazons3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OffloadAmazons3 input)
        {
            // Null input is unequal; without this check the member reads below would throw.
            if (input == null)
                return false;

            // Both the key ID and the secret key must match, so targets differing only in
            // credentials are unequal.
            return 
                (
                    CompareMembers(this.AccessKeyId, input.AccessKeyId) && 
                    CompareMembers(this.Bucket, input.Bucket) && 
                    CompareMembers(this.PlacementStrategy, input.PlacementStrategy) && 
                    CompareMembers(this.SecretAccessKey, input.SecretAccessKey) && 
                    CompareMembers(this.Uri, input.Uri) && 
                    CompareMembers(this.AuthRegion, input.AuthRegion) && 
                    CompareMembers(this.Profile, input.Profile) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seven fields are mixed into one int; unchecked lets overflow wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                hash = this.HashMembers(hash, this.AccessKeyId);
                hash = this.HashMembers(hash, this.Bucket);
                hash = this.HashMembers(hash, this.PlacementStrategy);
                // The secret key feeds the hash because Equals compares it; dropping one without
                // the other breaks the hash rule.
                hash = this.HashMembers(hash, this.SecretAccessKey);
                hash = this.HashMembers(hash, this.Uri);
                hash = this.HashMembers(hash, this.AuthRegion);
                hash = this.HashMembers(hash, this.Profile);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output includes SecretAccessKey in plain form, so any log of the object shows
            // the key.
            string[] members = new string[]{"AccessKeyId", "Bucket", "PlacementStrategy", "SecretAccessKey", "Uri", "AuthRegion", "Profile"};
            // Values line up with the names above by index; both arrays change together.
            object[] values = new object[]{this.AccessKeyId, this.Bucket, this.PlacementStrategy, this.SecretAccessKey, this.Uri, this.AuthRegion, this.Profile};
            return BaseToString(members, values);
        }
    }
}
