using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body for creating quota rules. It holds only the rules list, and a null list is left
    /// out of the body.
    /// </summary>
    [DataContract]
    public class PolicyRuleQuotaPost : ModelsBase, IEquatable<PolicyRuleQuotaPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleQuotaPost" /> class.
        /// </summary>
        /// <param name="rules">rules</param>
        public PolicyRuleQuotaPost(List<PolicyrulequotapostRules> rules = default(List<PolicyrulequotapostRules>))
        {
            // The caller's list is kept by reference, not copied.
            Rules = rules;
        }

        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<PolicyrulequotapostRules> Rules { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuleQuotaPost);
        }
        /// <summary>
        /// Returns true if PolicyRuleQuotaPost instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleQuotaPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleQuotaPost input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality rests on Rules alone, as the hash does. Keep both in step if members are
            // added.
            return
                CompareMembers(this.Rules, input.Rules) &&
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
                hashCode = this.HashMembers(hashCode, this.Rules);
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
            string[] names = new string[] {"Rules"};
            object[] values = new object[] {Rules};
            return BaseToString(names, values);
        }

    }
}
