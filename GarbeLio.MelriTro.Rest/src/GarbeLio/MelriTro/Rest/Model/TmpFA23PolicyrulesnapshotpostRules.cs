using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Request body for one snapshot rule in a policy post. The setters are public and there is no
  /// JsonConstructor, so callers set only the fields they want sent. Null fields are omitted from
  /// the JSON. A value of 0 is still sent, because the default of long? is null.
  /// </summary>
  [DataContract]
    public class TmpFA23PolicyrulesnapshotpostRules :  ModelsBase, IEquatable<TmpFA23PolicyrulesnapshotpostRules>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23PolicyrulesnapshotpostRules" /> class.
        /// </summary>
        /// <param name="at">Time at which to take the snapshot. Measured in milliseconds since midnight.</param>
        /// <param name="clientName">Name of the destination client. Translated to the &#x60;client_name&#x60; suffix of the snapshot. </param>
        /// <param name="every">How often to take the snapshot. Measured in milliseconds.</param>
        /// <param name="keepFor">How long to keep the snapshot before destroying. Measured in milliseconds.</param>
        public TmpFA23PolicyrulesnapshotpostRules(long? at = default, string clientName = default, long? every = default, long? keepFor = default)
        {
            // Nothing checks that the values are in range or consistent with each other. Example
            // in milliseconds: at = 79200000 is 22:00 (22 × 3,600,000), every = 86400000 is daily,
            // and keep_for = 604800000 is seven days.
            this.At = at;
            this.ClientName = clientName;
            this.Every = every;
            this.KeepFor = keepFor;
        }

        /// <summary>
        /// Time at which to take the snapshot. Measured in milliseconds since midnight.
        /// </summary>
        /// <value>Time at which to take the snapshot. Measured in milliseconds since midnight.</value>
        [DataMember(Name="at", EmitDefaultValue=false)]
        public long? At { get; set; }

        /// <summary>
        /// Name of the destination client. Translated to the `client_name` suffix of the snapshot.
        /// </summary>
        /// <value>Name of the destination client. Translated to the `client_name` suffix of the snapshot.</value>
        [DataMember(Name="client_name", EmitDefaultValue=false)]
        public string ClientName { get; set; }

        /// <summary>
        /// How often to take the snapshot. Measured in milliseconds.
        /// </summary>
        /// <value>How often to take the snapshot. Measured in milliseconds.</value>
        [DataMember(Name="every", EmitDefaultValue=false)]
        public long? Every { get; set; }

        /// <summary>
        /// How long to keep the snapshot before destroying. Measured in milliseconds.
        /// </summary>
        /// <value>How long to keep the snapshot before destroying. Measured in milliseconds.</value>
        [DataMember(Name="keep_for", EmitDefaultValue=false)]
        public long? KeepFor { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA23PolicyrulesnapshotpostRules);
        }

        /// <summary>
        /// Returns true if TmpFA23PolicyrulesnapshotpostRules instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23PolicyrulesnapshotpostRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23PolicyrulesnapshotpostRules input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Strings compare
            // ordinally and are case-sensitive.
            return 
                (
                    this.At == input.At ||
                    (this.At != null &&
                    this.At.Equals(input.At))
                ) && 
                (
                    this.ClientName == input.ClientName ||
                    (this.ClientName != null &&
                    this.ClientName.Equals(input.ClientName))
                ) && 
                (
                    this.Every == input.Every ||
                    (this.Every != null &&
                    this.Every.Equals(input.Every))
                ) && 
                (
                    this.KeepFor == input.KeepFor ||
                    (this.KeepFor != null &&
                    this.KeepFor.Equals(input.KeepFor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same members that Equals compares. All of them are settable, so
            // changing one while the instance is a dictionary key or set entry leaves it filed
            // under the old hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, At);
                hashCode = this.HashMembers(hashCode, ClientName);
                hashCode = this.HashMembers(hashCode, Every);
                hashCode = this.HashMembers(hashCode, KeepFor);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Keep both arrays in the same order and the same length.
            string[] propertyNames = new string[] {"At", "ClientName", "Every", "KeepFor" }; 
            object[] propertyValues= new object[] {At, ClientName, Every, KeepFor }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
