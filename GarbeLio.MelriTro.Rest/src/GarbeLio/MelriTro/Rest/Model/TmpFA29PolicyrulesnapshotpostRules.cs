using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Request body for one snapshot rule with a name suffix in a policy post. The setters are public
  /// and there is no JsonConstructor, so only the fields a caller sets are sent. Null fields are
  /// omitted, while 0 is still written because the default of long? is null.
  /// </summary>
  [DataContract]
    public class TmpFA29PolicyrulesnapshotpostRules :  ModelsBase, IEquatable<TmpFA29PolicyrulesnapshotpostRules>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA29PolicyrulesnapshotpostRules" /> class.
        /// </summary>
        /// <param name="at">Time at which to take the snapshot. Measured in milliseconds since midnight.</param>
        /// <param name="clientName">Name of the destination client. Translated to the &#x60;client_name&#x60; suffix of the snapshot. </param>
        /// <param name="every">How often to take the snapshot. Measured in milliseconds.</param>
        /// <param name="keepFor">How long to keep the snapshot before destroying. Measured in milliseconds.</param>
        /// <param name="suffix">Suffix portion of the snapshot name.</param>
        public TmpFA29PolicyrulesnapshotpostRules(long? at = default, string clientName = default, long? every = default, long? keepFor = default, string suffix = default)
        {
            // Nothing checks ranges or consistency. Example in milliseconds: at = 3600000 is
            // 01:00, every = 43200000 is twice a day, and keep_for = 172800000 is two days. Suffix
            // is sent as a string.
            this.At = at;
            this.ClientName = clientName;
            this.Every = every;
            this.KeepFor = keepFor;
            this.Suffix = suffix;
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
        /// Suffix portion of the snapshot name
        /// </summary>
        /// <value>Suffix portion of the snapshot name</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA29PolicyrulesnapshotpostRules);
        }

        /// <summary>
        /// Returns true if TmpFA29PolicyrulesnapshotpostRules instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA29PolicyrulesnapshotpostRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA29PolicyrulesnapshotpostRules input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. ClientName and
            // Suffix compare ordinally and are case-sensitive.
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
                ) && 
                (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same five members that Equals compares. Every member is settable, so
            // an instance used as a hash key must not be changed while stored. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, At);
                hashCode = this.HashMembers(hashCode, ClientName);
                hashCode = this.HashMembers(hashCode, Every);
                hashCode = this.HashMembers(hashCode, KeepFor);
                hashCode = this.HashMembers(hashCode, Suffix);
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
            string[] propertyNames = new string[] {"At", "ClientName", "Every", "KeepFor", "Suffix" }; 
            object[] propertyValues= new object[] {At, ClientName, Every, KeepFor, Suffix }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
