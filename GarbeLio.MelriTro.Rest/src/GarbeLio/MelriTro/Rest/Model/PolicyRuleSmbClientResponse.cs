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
    /// Response containing SMB client policy rules.
    /// </summary>
    [DataContract]
    public class PolicyRuleSmbClientResponse : ModelsBase, IEquatable<PolicyRuleSmbClientResponse>
    {
        /// <summary>
        /// A list of results.
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleSmbClient> Items { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSmbClientResponse" /> class.
        /// </summary>
        /// <param name="items">A list of results..</param>
        public PolicyRuleSmbClientResponse(List<PolicyRuleSmbClient> items = null)
        {
            // The list is stored as passed, not copied, so later changes to the caller's list show
            // through this instance; null is kept as null.
            this.Items = items;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so a property added to one array must go
            // into the other at the same index.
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
            // The "as" cast yields null for any other type, including subclasses' siblings, so
            // such inputs compare unequal through the null check below.
            return this.Equals(input as PolicyRuleSmbClientResponse);
        }

        /// <summary>
        /// Returns true if PolicyRuleSmbClientResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSmbClientResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSmbClientResponse input)
        {
            if (input == null)
                return false;

            // Equality rests only on Items; any new data member must also be added here and in
            // GetHashCode, or equal objects could hash differently.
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
                // Each member is folded into this seed in a fixed order, so reordering the calls
                // changes every hash value produced.
                int hash = 41;
                hash = HashMembers(hash, Items);
                return hash;
            }
        }

    }
}
