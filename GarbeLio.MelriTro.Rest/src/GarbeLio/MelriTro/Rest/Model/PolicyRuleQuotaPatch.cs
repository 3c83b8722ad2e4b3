using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body for changing quota rules. It holds only the rules list, and a null list is left
    /// out of the body.
    /// </summary>
    [DataContract]
    public class PolicyRuleQuotaPatch : ModelsBase, IEquatable<PolicyRuleQuotaPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleQuotaPatch" /> class.
        /// </summary>
        /// <param name="rules">rules</param>
        public PolicyRuleQuotaPatch(List<PolicyrulequotapatchRules> rules = default(List<PolicyrulequotapatchRules>))
        {
            // The caller's list is kept by reference, not copied.
            Rules = rules;
        }

        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<PolicyrulequotapatchRules> Rules { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuleQuotaPatch);
        }
        /// <summary>
        /// Returns true if PolicyRuleQuotaPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleQuotaPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleQuotaPatch input)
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
