using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Amazon S3 offload settings. All five members are public read-write strings, and any member
  /// left null is omitted from JSON.
  /// </summary>
  [DataContract]
        public class TmpFA21OffloadAmazons3 : ModelsBase, IEquatable<TmpFA21OffloadAmazons3>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21OffloadAmazons3" /> class.
        /// </summary>
        /// <param name="accessKeyId">accessKeyId.</param>
        /// <param name="bucket">bucket.</param>
        /// <param name="placementStrategy">placementStrategy.</param>
        /// <param name="secretAccessKey">secretAccessKey.</param>
        /// <param name="uri">uri.</param>
        public TmpFA21OffloadAmazons3(string accessKeyId = null, string bucket = null, string placementStrategy = null, string secretAccessKey = null, string uri = null)
        {
            // Arguments are stored as given, with no validation here. A partial set is allowed
            // because every parameter defaults to null.
            this.AccessKeyId = accessKeyId;
            this.Bucket = bucket;
            this.PlacementStrategy = placementStrategy;
            this.SecretAccessKey = secretAccessKey;
            this.Uri = uri;
        }

        
        /// <summary>
        /// Gets or Sets AccessKeyId
        /// </summary>
        [DataMember(Name="access_key_id", EmitDefaultValue=false)]
        public string AccessKeyId { get; set; }

        /// <summary>
        /// Gets or Sets Bucket
        /// </summary>
        [DataMember(Name="bucket", EmitDefaultValue=false)]
        public string Bucket { get; set; }

        /// <summary>
        /// Gets or Sets PlacementStrategy
        /// </summary>
        [DataMember(Name="placement_strategy", EmitDefaultValue=false)]
        public string PlacementStrategy { get; set; }

        /// <summary>
        /// Gets or Sets SecretAccessKey
        /// </summary>
        [DataMember(Name="secret_access_key", EmitDefaultValue=false)]
        public string SecretAccessKey { get; set; }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="uri", EmitDefaultValue=false)]
        public string Uri { get; set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types become null through the as cast and compare unequal.
            return this.Equals(input as TmpFA21OffloadAmazons3);
        }

        /// <summary>
        /// Returns true if TmpFA21OffloadAmazons3 instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA21OffloadAmazons3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA21OffloadAmazons3 input)
        {
            // Guards the member reads from input below.
            if (input == null)
                return false;

            // Compares the five string members in order and stops at the first mismatch.
            return 
                CompareMembers(this.AccessKeyId, input.AccessKeyId) && 
                CompareMembers(this.Bucket, input.Bucket) && 
                CompareMembers(this.PlacementStrategy, input.PlacementStrategy) && 
                CompareMembers(this.SecretAccessKey, input.SecretAccessKey) && 
                CompareMembers(this.Uri, input.Uri);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashes the same five members as Equals; keep the two methods in step.
                hashCode = this.HashMembers<string>(hashCode, AccessKeyId);
                hashCode = this.HashMembers<string>(hashCode, Bucket);
                hashCode = this.HashMembers<string>(hashCode, PlacementStrategy);
                hashCode = this.HashMembers<string>(hashCode, SecretAccessKey);
                hashCode = this.HashMembers<string>(hashCode, Uri);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values pair by index, so a new member goes at the same position in both
            // arrays.
            var fields = new [] { "AccessKeyId", "Bucket", "PlacementStrategy", "SecretAccessKey", "Uri" };
            var fieldValues = new object[] { AccessKeyId, Bucket, PlacementStrategy, SecretAccessKey, Uri };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
