using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Settings for offloading to a Google Cloud target. Its members carry S3-style key names and
    /// CLI arguments, so the wire keys must match these DataMember names exactly.
    /// </summary>
    [DataContract]
    public class OffloadGoogleCloud :  ModelsBase, IEquatable<OffloadGoogleCloud> {
        /// <summary>
        /// S3 access key to use to authenticate on the cloud.
        /// </summary>
        /// <value>S3 access key to use to authenticate on the cloud.</value>
        [DataMember(Name = "access_key_id", EmitDefaultValue = false)]
        public string AccessKeyId { get; set; }

        /// <summary>
        /// Name of the bucket.
        /// </summary>
        /// <value>Name of the bucket.</value>
        [DataMember(Name = "bucket", EmitDefaultValue = false)]
        public string Bucket { get; set; }

        /// <summary>
        /// S3 secret to use to authenticate on the cloud.
        /// </summary>
        /// <value>S3 secret to use to authenticate on the cloud.</value>
        [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
        public string SecretAccessKey { get; set; }

        /// <summary>
        /// Value passed to the --region argument to aws cli. Default is us-east-1.
        /// </summary>
        /// <value>Value passed to the --region argument to aws cli. Default is us-east-1.</value>
        [DataMember(Name = "auth_region", EmitDefaultValue = false)]
        public string AuthRegion { get; set; }

        /// <summary>
        /// Value passed to --profile argument to aws cli.
        /// </summary>
        /// <value>Value passed to --profile argument to aws cli.</value>
        [DataMember(Name = "profile", EmitDefaultValue = false)]
        public string Profile { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadGoogleCloud" /> class.
        /// </summary>
        /// <param name="accessKeyId">S3 access key to use to authenticate on the cloud..</param>
        /// <param name="bucket">Name of the bucket..</param>
        /// <param name="secretAccessKey">S3 secret to use to authenticate on the cloud..</param>
        /// <param name="authRegion">Value passed to the --region argument to aws cli. Default is us-east-1..</param>
        /// <param name="profile">Value passed to --profile argument to aws cli..</param>
        public OffloadGoogleCloud(string accessKeyId = default(string), string bucket = default(string), string secretAccessKey = default(string), string authRegion = default(string), string profile = default(string)) {
            // Storing null leaves a member out of the serialized JSON, because each member sets
            // EmitDefaultValue = false. The server then treats that key as absent rather than
            // empty.
            this.AccessKeyId = accessKeyId;
            this.Bucket = bucket;
            this.SecretAccessKey = secretAccessKey;
            this.AuthRegion = authRegion;
            this.Profile = profile;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadGoogleCloud
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadGoogleCloud);
        }

        /// <summary>
        /// Returns true if OffloadGoogleCloud instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadGoogleCloud to be compared</param>
        public bool Equals(OffloadGoogleCloud input) {
            if (input == null)
                return false;

            // SecretAccessKey takes part in equality just like the other strings. Two targets that
            // differ only in the secret are therefore unequal.
            return 
                CompareMembers(this.AccessKeyId, input.AccessKeyId) && 
                CompareMembers(this.Bucket, input.Bucket) && 
                CompareMembers(this.SecretAccessKey, input.SecretAccessKey) && 
                CompareMembers(this.AuthRegion, input.AuthRegion) && 
                CompareMembers(this.Profile, input.Profile);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeded with 41 and folded over the members in the same order that Equals uses. Since
            // SecretAccessKey is included, a change of secret changes the hash, so do not mutate
            // an instance while it is a key in a hashed collection.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, AccessKeyId);
                hashCode = this.HashMembers(hashCode, Bucket);
                hashCode = this.HashMembers(hashCode, SecretAccessKey);
                hashCode = this.HashMembers(hashCode, AuthRegion);
                hashCode = this.HashMembers(hashCode, Profile);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"AccessKeyId", "Bucket", "SecretAccessKey", "AuthRegion", "Profile"},
                new object[]{AccessKeyId, Bucket, SecretAccessKey, AuthRegion, Profile}
            );
        }
    }
}
