using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Snapshot policy rule as read back from the service. Every member maps to the snake_case JSON
  /// name in its DataMember attribute. A null member is left out of the JSON. Because each member
  /// is nullable, its type default is null, so a value of 0 is still written.
  /// </summary>
  [DataContract]
    public class TmpFA23PolicyRuleSnapshot :  ModelsBase, IEquatable<TmpFA23PolicyRuleSnapshot>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23PolicyRuleSnapshot" /> class.
        /// </summary>
        /// <param name="at">Time at which to take the snapshot. Measured in milliseconds since midnight.  (optional)</param>
        /// <param name="clientName">Name of the destination client. Translated to the `client_name` suffix of the snapshot.  (optional)</param>
        /// <param name="every">How often to take the snapshot. Measured in milliseconds.  (optional)</param>
        /// <param name="keepFor">How long to keep the snapshot before destroying. Measured in milliseconds.  (optional)</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="policy">policy.</param>
        [JsonConstructorAttribute]
        public TmpFA23PolicyRuleSnapshot(long? at = default, string clientName = default, long? every = default, long? keepFor = default, string name = default, FixedReferenceWithType policy = default)
        {
            // The setters are private, so values come only from this constructor or from Json.NET
            // filling the DataMember properties during deserialization. No argument is
            // range-checked. All times are in milliseconds. For example, At = 9000000 is 02:30
            // (2.5 × 3,600,000), Every = 3600000 is hourly, and KeepFor = 86400000 keeps each
            // snapshot for one day.
            this.At = at;
            this.ClientName = clientName;
            this.Every = every;
            this.KeepFor = keepFor;
            this.Name = name;
            this.Policy = policy;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, becomes null through the cast and compares
            // unequal.
            return this.Equals(input as TmpFA23PolicyRuleSnapshot);
        }

        /// <summary>
        /// Returns true if TmpFA23PolicyRuleSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23PolicyRuleSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23PolicyRuleSnapshot input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. A null on one
            // side against a value on the other makes the whole result false. Policy falls through
            // to its own Equals unless the two sides are the same reference.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes exactly the six members that Equals compares, so equal instances get
            // equal hash codes. A member added to one method has to be added to the other.
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, At);
                hashCode = this.HashMembers(hashCode, ClientName);
                hashCode = this.HashMembers(hashCode, Every);
                hashCode = this.HashMembers(hashCode, KeepFor);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Policy);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values sit at matching positions. A new property goes into both arrays at
            // the same index.
            string[] propertyNames = new string[] {"At", "ClientName", "Every", "KeepFor", "Name", "Policy" }; 
            object[] propertyValues= new object[] {At, ClientName, Every, KeepFor, Name, Policy }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
