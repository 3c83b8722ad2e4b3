using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Snapshot policy rule as read back from the service, including the snapshot name suffix. All
  /// setters are private, so an instance is fixed once constructed or deserialized. Null members
  /// are omitted from the JSON, but 0 is still written for the nullable time fields.
  /// </summary>
  [DataContract]
    public class TmpFA29PolicyRuleSnapshot :  ModelsBase, IEquatable<TmpFA29PolicyRuleSnapshot>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA29PolicyRuleSnapshot" /> class.
        /// </summary>
        /// <param name="at">Time at which to take the snapshot. Measured in milliseconds since midnight.  (optional)</param>
        /// <param name="clientName">Name of the destination client. Translated to the `client_name` suffix of the snapshot.  (optional)</param>
        /// <param name="every">How often to take the snapshot. Measured in milliseconds.  (optional)</param>
        /// <param name="keepFor">How long to keep the snapshot before destroying. Measured in milliseconds.  (optional)</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="policy">policy.</param>
        /// <param name="suffix">Suffix portion of the snapshot name.  (optional)</param>
        [JsonConstructorAttribute]
        public TmpFA29PolicyRuleSnapshot(long? at = default, string clientName = default, long? every = default, long? keepFor = default, string name = default, FixedReferenceWithType policy = default, string suffix = default)
        {
            // No argument is checked. Times are in milliseconds: At = 0 is midnight, At = 43200000
            // is noon (12 × 3,600,000), Every = 21600000 is every six hours, and KeepFor =
            // 2592000000 is thirty days. Suffix is a string here, unlike the numeric suffix on the
            // directory snapshot model.
            this.At = at;
            this.ClientName = clientName;
            this.Every = every;
            this.KeepFor = keepFor;
            this.Name = name;
            this.Policy = policy;
            this.Suffix = suffix;
        }

        /// <summary>
        /// Time at which to take the snapshot. Measured in milliseconds since midnight. 
        /// </summary>
        /// <value>Time at which to take the snapshot. Measured in milliseconds since midnight. </value>
        [DataMember(Name="at", EmitDefaultValue=false)]
        public long? At { get; private set; }

        /// <summary>
        /// Name of the destination client. Translated to the `client_name` suffix of the snapshot. 
        /// </summary>
        /// <value>Name of the destination client. Translated to the `client_name` suffix of the snapshot. </value>
        [DataMember(Name="client_name", EmitDefaultValue=false)]
        public string ClientName { get; private set; }

        /// <summary>
        /// How often to take the snapshot. Measured in milliseconds. 
        /// </summary>
        /// <value>How often to take the snapshot. Measured in milliseconds. </value>
        [DataMember(Name="every", EmitDefaultValue=false)]
        public long? Every { get; private set; }

        /// <summary>
        /// How long to keep the snapshot before destroying. Measured in milliseconds. 
        /// </summary>
        /// <value>How long to keep the snapshot before destroying. Measured in milliseconds. </value>
        [DataMember(Name="keep_for", EmitDefaultValue=false)]
        public long? KeepFor { get; private set; }

        /// <summary>
        /// Name of the object (e.g., a file system or snapshot)
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot)</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// Suffix portion of the snapshot name. 
        /// </summary>
        /// <value>Suffix portion of the snapshot name. </value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA29PolicyRuleSnapshot);
        }

        /// <summary>
        /// Returns true if TmpFA29PolicyRuleSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA29PolicyRuleSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA29PolicyRuleSnapshot input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Strings compare
            // ordinally. Policy falls through to its own Equals unless both sides are the same
            // reference.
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
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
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
            // This hashes the same seven members that Equals compares, so equal rules hash alike.
            // A member added to one method belongs in the other too. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, At);
                hashCode = this.HashMembers(hashCode, ClientName);
                hashCode = this.HashMembers(hashCode, Every);
                hashCode = this.HashMembers(hashCode, KeepFor);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Policy);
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
            // Names and values are listed at matching positions. Keep both arrays aligned.
            string[] propertyNames = new string[] {"At", "ClientName", "Every", "KeepFor", "Name", "Policy", "Suffix" }; 
            object[] propertyValues= new object[] {At, ClientName, Every, KeepFor, Name, Policy, Suffix }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
