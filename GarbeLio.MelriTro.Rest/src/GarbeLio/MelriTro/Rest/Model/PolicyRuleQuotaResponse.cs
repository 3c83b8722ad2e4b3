using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response that carries quota rules without paging data. A null list is left out when
    /// serialized.
    /// </summary>
    [DataContract]
    public class PolicyRuleQuotaResponse : ModelsBase, IEquatable<PolicyRuleQuotaResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleQuotaResponse" /> class.
        /// </summary>
        /// <param name="items">items</param>
        public PolicyRuleQuotaResponse(List<PolicyRuleQuota> items = default(List<PolicyRuleQuota>))
        {
            // The caller's list is kept by reference, not copied.
            Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleQuota> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuleQuotaResponse);
        }
        /// <summary>
        /// Returns true if PolicyRuleQuotaResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleQuotaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleQuotaResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality rests on Items alone, as the hash does. Keep both in step if members are
            // added.
            return
                CompareMembers(this.Items, input.Items) &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap on overflow instead of throwing.
            int hashCode = 41;
            unchecked 
            {
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // names and values are paired by index.
            string[] names = new string[] {"Items"};
            object[] values = new object[] {Items};
            return BaseToString(names, values);
        }

    }
}
