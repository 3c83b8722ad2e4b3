using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Rule for Snapshot policy.
    /// </summary>
    [DataContract]
    public class PolicyRuleSnapshot : ModelsBase, IEquatable<PolicyRuleSnapshot>
    {
        /// <summary>
        /// Time of day in milliseconds to take the snapshot. Not valid in conjunction with &#x60;every&#x60; property. Cannot be set unless &lt;em&gt;client_name&lt;/em&gt; is also set.
        /// </summary>
        /// <value>Time of day in milliseconds to take the snapshot. Not valid in conjunction with &#x60;every&#x60; property. Cannot be set unless &lt;em&gt;client_name&lt;/em&gt; is also set.</value>
        [DataMember(Name="at", EmitDefaultValue=false)]
        public long? At { get; private set; }

        /// <summary>
        /// The name of the client being snapped for which the snapshot policy rule applies.
        /// </summary>
        /// <value>The name of the client being snapped for which the snapshot policy rule applies.</value>
        [DataMember(Name="client_name", EmitDefaultValue=false)]
        public string ClientName { get; private set; }

        /// <summary>
        /// How often to take the snapshot in milliseconds.
        /// </summary>
        /// <value>How often to take the snapshot in milliseconds.</value>
        [DataMember(Name="every", EmitDefaultValue=false)]
        public long? Every { get; private set; }

        /// <summary>
        /// Amount of time in milliseconds to keep snapshot.
        /// </summary>
        /// <value>Amount of time in milliseconds to keep snapshot.</value>
        [DataMember(Name="keep_for", EmitDefaultValue=false)]
        public long? KeepFor { get; private set; }

        /// <summary>
        /// Name of resource.
        /// </summary>
        /// <value>Name of resource.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// A reference to a Policy.
        /// </summary>
        /// <value>A reference to a Policy.</value>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// The suffix of the snapshot name that will identify the snapshots.
        /// </summary>
        /// <value>The suffix of the snapshot name that will identify the snapshots.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; private set; }

        /// <summary>
        /// Destroyed event for snapshot policy.
        /// </summary>
        /// <value>Destroyed event for snapshot policy.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Amount of time in milliseconds until snapshot policy destruction time.
        /// </summary>
        /// <value>Amount of time in milliseconds until snapshot policy destruction time.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSnapshot" /> class.
        /// </summary>
        /// <param name="at">Time of day in milliseconds to take the snapshot.</param>
        /// <param name="clientName">The name of the client being snapped.</param>
        /// <param name="every">How often to take the snapshot in milliseconds.</param>
        /// <param name="keepFor">Amount of time in milliseconds to keep snapshot.</param>
        /// <param name="name">Name of resource.</param>
        /// <param name="policy">policy.</param>
        /// <param name="suffix">The suffix of the snapshot name.</param>
        /// <param name="destroyed">Destroyed event for snapshot policy.</param>
        /// <param name="timeRemaining">Amount of time in milliseconds until snapshot policy destruction time.</param>
        public PolicyRuleSnapshot(long? at = null, string clientName = null, long? every = null, long? keepFor = null, string name = null, FixedReferenceWithType policy = null, string suffix = null, bool? destroyed = null, long? timeRemaining = null)
        {
            // Most properties have private setters, so the constructor is the only place in this
            // class that assigns them; Destroyed alone stays publicly settable.
            this.At = at;
            this.ClientName = clientName;
            this.Every = every;
            this.KeepFor = keepFor;
            this.Name = name;
            this.Policy = policy;
            this.Suffix = suffix;
            this.Destroyed = destroyed;
            this.TimeRemaining = timeRemaining;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // The order here must match the values array below one for one, since BaseToString
            // pairs them by index.
            string[] PropertyNames = new string[]{"At", "ClientName", "Every", "KeepFor", "Name", "Policy", "Suffix", "Destroyed", "TimeRemaining" };
            object[] PropertValues = new object[] { At, ClientName, Every, KeepFor, Name, Policy, Suffix, Destroyed, TimeRemaining };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types cast to null and fall into the null check, giving false rather
            // than throwing.
            return this.Equals(input as PolicyRuleSnapshot);
        }

        /// <summary>
        /// Returns true if PolicyRuleSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSnapshot input)
        {
            if (input == null)
                return false;

            // Every member that takes part in equality must also be hashed below, in any order, so
            // that equal rules give equal hash codes.
            return 
                CompareMembers(this.At, input.At) && 
                CompareMembers(this.ClientName, input.ClientName) && 
                CompareMembers(this.Every, input.Every) && 
                CompareMembers(this.KeepFor, input.KeepFor) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Policy, input.Policy) && 
                CompareMembers(this.Suffix, input.Suffix) &&
                CompareMembers(this.Destroyed, input.Destroyed) &&
                CompareMembers(this.TimeRemaining, input.TimeRemaining);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; a checked context would throw once the running
            // hash grows past int range.
            unchecked // Overflow is fine, just wrap
            {
                // Adding, removing or reordering a HashMembers call changes all hash values, which
                // matters for any hash stored or compared across runs.
                int hash = 41;
                hash = HashMembers(hash, At);
                hash = HashMembers(hash, ClientName);
                hash = HashMembers(hash, Every);
                hash = HashMembers(hash, KeepFor);
                hash = HashMembers(hash, Name);
                hash = HashMembers(hash, Policy);
                hash = HashMembers(hash, Suffix);
                // Destroyed is publicly settable, so changing it after the rule is placed in a
                // hashed set or dictionary key would leave it in the wrong bucket.
                hash = HashMembers(hash, Destroyed);
                hash = HashMembers(hash, TimeRemaining);

                return hash;
            }
        }

    }
}
