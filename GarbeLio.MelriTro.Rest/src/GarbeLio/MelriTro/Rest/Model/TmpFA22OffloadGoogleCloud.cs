using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA22OffloadGoogleCloud: ModelsBase, IEquatable<TmpFA22OffloadGoogleCloud>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA22OffloadGoogleCloud" /> class.
        /// </summary>
        public TmpFA22OffloadGoogleCloud(string accessKeyId = null, string bucket = null, string secretAccessKey = null)
        {
            // Neither the constructor nor the setters check the pattern and length rules in the
            // property summaries; a 21-character key id or a 200-character bucket name is stored
            // as given.
            this.AccessKeyId = accessKeyId;
            this.Bucket = bucket;
            this.SecretAccessKey = secretAccessKey;
        }

        /// <summary>
        /// regexp^[A-Z0-9]{20}$
        /// </summary>
        /// <value>regexp^[A-Z0-9]{20}$</value>
        [DataMember(Name="access_key_id", EmitDefaultValue=false)]
        public string AccessKeyId { get; set; }
        /// <summary>
        /// minLength1, maxLength128
        /// </summary>
        /// <value>minLength1, maxLength128</value>
        [DataMember(Name="bucket", EmitDefaultValue=false)]
        public string Bucket { get; set; }
        /// <summary>
        /// maxLength128
        /// </summary>
        /// <value>maxLength128</value>
        [DataMember(Name="secret_access_key", EmitDefaultValue=false)]
        public string SecretAccessKey { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA22OffloadGoogleCloud);
        }

        /// <summary>
        /// Returns true if TmpFA22OffloadGoogleCloud instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA22OffloadGoogleCloud to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA22OffloadGoogleCloud input)
        {
            if (input == null)
                return false;

            // All three fields take part in equality, so two targets with the same key id and
            // bucket but different secrets are unequal.
            return 
                this.CompareMembers(AccessKeyId, input.AccessKeyId) && 
                this.CompareMembers(Bucket, input.Bucket) && 
                this.CompareMembers(SecretAccessKey, input.SecretAccessKey);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, AccessKeyId);
                hashCode = this.HashMembers(hashCode, Bucket);
                // The setters are public, so changing a field after the object is used as a
                // dictionary key or set entry changes its hash, and the entry can no longer be
                // found.
                hashCode = this.HashMembers(hashCode, SecretAccessKey);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var propertyNames = new String[]{"AccessKeyId", "Bucket", "SecretAccessKey"};
            var propertyValues = new Object[]{AccessKeyId, Bucket, SecretAccessKey};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
