using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Directory snapshot as returned by the service. Id, Created, Source and TimeRemaining have
  /// private setters. Name, ClientName, Destroyed, Policy, Space and Suffix can also be set after
  /// construction. Null members are left out of the JSON.
  /// </summary>
  [DataContract]
    public class TmpFA29DirectorySnapshot :  ModelsBase, IEquatable<TmpFA29DirectorySnapshot>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA29DirectorySnapshot" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified. (optional)</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot). (optional)</param>
        /// <param name="clientName">Name of the destination client. Translated to the &#x60;client_name&#x60; suffix of the snapshot.  (optional)</param>
        /// <param name="created">Creation timestamp of the object. (optional)</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the object has been destroyed, and is pending eradication. The object will be eradicated after 24 hours unless the &#x60;destroyed&#x60; body parameter is set to &#x60;false&#x60; in a subsequent &#x60;PATCH&#x60; request. Objects pending eradication do not count against a file system&#39;s allocated terabytes.  (optional)</param>
        /// <param name="policy">policy.</param>
        /// <param name="source">source (optional)</param>
        /// <param name="space">space (optional)</param>
        /// <param name="suffix">Suffix portion of the snapshot name. (optional)</param>
        /// <param name="timeRemaining">Amount of time (in milliseconds) before the object is automatically eradicated. To eradicate a destroyed object immediately, use &#x60;DELETE&#x60;.  (optional)</param>
        public TmpFA29DirectorySnapshot(string id = default, string name = default, string clientName = default, DateTime? created = default, bool? destroyed = default, FixedReference policy = default, FixedReference source = default, TmpFA20Space space = default, long? suffix = default, long? timeRemaining = default)
        {
            // Arguments are stored without checks. Suffix is a number here, while the snapshot
            // policy rule models carry it as a string. Destroyed = false and Suffix = 0 are still
            // serialized, because EmitDefaultValue=false skips only null for nullable types.
            // TimeRemaining is in milliseconds; the 24-hour delay is 86,400,000 ms.
            this.Id = id;
            this.Name = name;
            this.ClientName = clientName;
            // Created goes through the client's date converter declared on the property, not
            // through Json.NET's default date handling.
            this.Created = created;
            this.Destroyed = destroyed;
            this.Policy = policy;
            this.Source = source;
            this.Space = space;
            this.Suffix = suffix;
            this.TimeRemaining = timeRemaining;
        }

        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Name of the destination client. Translated to the `client_name` suffix of the snapshot. 
        /// </summary>
        /// <value>Name of the destination client. Translated to the `client_name` suffix of the snapshot. </value>
        [DataMember(Name="client_name", EmitDefaultValue=false)]
        public string ClientName { get; set; }

        /// <summary>
        /// Creation timestamp of the object.
        /// </summary>
        /// <value>Creation timestamp of the object.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Returns a value of `true` if the object has been destroyed, and is pending eradication. The object will be eradicated after 24 hours unless the `destroyed` body parameter is set to `false` in a subsequent `PATCH` request. Objects pending eradication do not count against a file system's allocated terabytes. 
        /// </summary>
        /// <value>Returns a value of `true` if the object has been destroyed, and is pending eradication. The object will be eradicated after 24 hours unless the `destroyed` body parameter is set to `false` in a subsequent `PATCH` request. Objects pending eradication do not count against a file system's allocated terabytes. </value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReference Policy { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; private set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; set; }

        /// <summary>
        /// Suffix portion of the snapshot name.
        /// </summary>
        /// <value>Suffix portion of the snapshot name.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public long? Suffix { get; set; }

        /// <summary>
        /// Amount of time (in milliseconds) before the object is automatically eradicated. To eradicate a destroyed object immediately, use `DELETE`. 
        /// </summary>
        /// <value>Amount of time (in milliseconds) before the object is automatically eradicated. To eradicate a destroyed object immediately, use `DELETE`. </value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA29DirectorySnapshot);
        }

        /// <summary>
        /// Returns true if TmpFA29DirectorySnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA29DirectorySnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA29DirectorySnapshot input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Policy, Source
            // and Space fall through to their own Equals unless both sides are the same reference.
            // Created compares by tick count only, ignoring DateTimeKind.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ClientName == input.ClientName ||
                    (this.ClientName != null &&
                    this.ClientName.Equals(input.ClientName))
                ) && 
                (
                    this.Created == input.Created ||
                    (this.Created != null &&
                    this.Created.Equals(input.Created))
                ) && 
                (
                    this.Destroyed == input.Destroyed ||
                    (this.Destroyed != null &&
                    this.Destroyed.Equals(input.Destroyed))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Space == input.Space ||
                    (this.Space != null &&
                    this.Space.Equals(input.Space))
                ) && 
                (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
                ) && 
                (
                    this.TimeRemaining == input.TimeRemaining ||
                    (this.TimeRemaining != null &&
                    this.TimeRemaining.Equals(input.TimeRemaining))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same ten members that Equals compares. Several of them are settable,
            // so changing one while the snapshot is a dictionary key or set entry strands it under
            // the old hash. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, ClientName);
                hashCode = this.HashMembers(hashCode, Created);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, Policy);
                hashCode = this.HashMembers(hashCode, Source);
                hashCode = this.HashMembers(hashCode, Space);
                hashCode = this.HashMembers(hashCode, Suffix);
                hashCode = this.HashMembers(hashCode, TimeRemaining);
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
            string[] propertyNames = new string[] {"Id", "Name", "ClientName", "Created", "Destroyed", "Policy", "Source", "Space", "Suffix", "TimeRemaining" }; 
            object[] propertyValues= new object[] {Id, Name, ClientName, Created, Destroyed, Policy, Source, Space, Suffix, TimeRemaining }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
