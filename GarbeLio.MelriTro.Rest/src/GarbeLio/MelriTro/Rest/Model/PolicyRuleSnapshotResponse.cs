using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response containing snapshot policy rules.
    /// </summary>
    [DataContract]
    public class PolicyRuleSnapshotResponse : ModelsBase, IEquatable<PolicyRuleSnapshotResponse>
    {
        /// <summary>
        /// A list of results.
        /// </summary>
        /// <value>A list of results.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleSnapshot> Items { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSnapshotResponse" /> class.
        /// </summary>
        /// <param name="items">A list of results..</param>
        public PolicyRuleSnapshotResponse(List<PolicyRuleSnapshot> items = null)
        {
            // The list is kept by reference, not copied.
            this.Items = items;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position.
            string[] PropertyNames = new string[]{"Items" };
            object[] PropertValues = new object[] { Items };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input of another type becomes null and compares unequal.
            return this.Equals(input as PolicyRuleSnapshotResponse);
        }

        /// <summary>
        /// Returns true if PolicyRuleSnapshotResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSnapshotResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSnapshotResponse input)
        {
            if (input == null)
                return false;

            // Equality and hashing both cover Items only; keep them in step when members are
            // added.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed and call order determine the hash value.
                int hash = 41;
                hash = HashMembers(hash, Items);
                return hash;
            }
        }

    }
}
