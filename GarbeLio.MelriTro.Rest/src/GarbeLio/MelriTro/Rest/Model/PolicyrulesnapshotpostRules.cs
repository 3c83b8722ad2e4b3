using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Rule for snapshot policy.
    /// </summary>
    [DataContract]
    public class PolicyrulesnapshotpostRules : ModelsBase, IEquatable<PolicyrulesnapshotpostRules>
    {
        /// <summary>
        /// Time of day in milliseconds to take the snapshot. Not valid in conjunction with &#x60;every&#x60; property. Cannot be set unless &lt;em&gt;client_name&lt;/em&gt; is also set.
        /// </summary>
        /// <value>Time of day in milliseconds to take the snapshot. Not valid in conjunction with &#x60;every&#x60; property. Cannot be set unless &lt;em&gt;client_name&lt;/em&gt; is also set.</value>
        [DataMember(Name="at", EmitDefaultValue=false)]
        public long? At { get; set; }

        /// <summary>
        /// The name of the client being snapped for which the snapshot policy rule applies.
        /// </summary>
        /// <value>The name of the client being snapped for which the snapshot policy rule applies.</value>
        [DataMember(Name="client_name", EmitDefaultValue=false)]
        public string ClientName { get; set; }

        /// <summary>
        /// How often to take the snapshot in milliseconds.
        /// </summary>
        /// <value>How often to take the snapshot in milliseconds.</value>
        [DataMember(Name="every", EmitDefaultValue=false)]
        public long? Every { get; set; }

        /// <summary>
        /// Amount of time in milliseconds to keep snapshot.
        /// </summary>
        /// <value>Amount of time in milliseconds to keep snapshot.</value>
        [DataMember(Name="keep_for", EmitDefaultValue=false)]
        public long? KeepFor { get; set; }

        /// <summary>
        /// The suffix of the snapshot name that will identify the snapshots.
        /// </summary>
        /// <value>The suffix of the snapshot name that will identify the snapshots.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyrulesnapshotpostRules" /> class.
        /// </summary>
        /// <param name="at">Time of day in milliseconds to take the snapshot.</param>
        /// <param name="clientName">Name of the client being snapped.</param>
        /// <param name="every">How often to take the snapshot in milliseconds.</param>
        /// <param name="keepFor">Amount of time in milliseconds to keep snapshot.</param>
        /// <param name="suffix">Suffix of the snapshot name.</param>
        public PolicyrulesnapshotpostRules(long? at = null, string clientName = null, long? every = null, long? keepFor = null, string suffix = null)
        {
            // Every field is optional and null when not given, and a null is omitted from the
            // request body because EmitDefaultValue is false.
            this.At = at;
            this.ClientName = clientName;
            this.Every = every;
            this.KeepFor = keepFor;
            this.Suffix = suffix;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // These names pair with the values below by position; reordering one array without the
            // other mislabels the output.
            string[] PropertyNames = new string[]{"At", "ClientName", "Every", "KeepFor", "Suffix" };
            object[] PropertValues = new object[] { At, ClientName, Every, KeepFor, Suffix };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            // A null input or one of another type comes back as null from the cast and gives
            // false.
            return this.Equals(input as PolicyrulesnapshotpostRules);
        }

        /// <summary>
        /// Returns true if PolicyrulesnapshotpostRules instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyrulesnapshotpostRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyrulesnapshotpostRules input)
        {
            if (input == null)
                return false;

            // The same five members must be hashed in GetHashCode, or equal rules could land in
            // different buckets.
            return 
                CompareMembers(this.At, input.At) && 
                CompareMembers(this.ClientName, input.ClientName) && 
                CompareMembers(this.Every, input.Every) && 
                CompareMembers(this.KeepFor, input.KeepFor) && 
                CompareMembers(this.Suffix, input.Suffix);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently inside unchecked; without it a checked build could throw
            // here.
            unchecked // Overflow is fine, just wrap
            {
                // The fold order below fixes the hash value, so reordering the calls changes every
                // hash produced.
                int hash = 41;
                hash = HashMembers(hash, At);
                hash = HashMembers(hash, ClientName);
                hash = HashMembers(hash, Every);
                hash = HashMembers(hash, KeepFor);
                hash = HashMembers(hash, Suffix);

                return hash;
            }
        }

    }
}
