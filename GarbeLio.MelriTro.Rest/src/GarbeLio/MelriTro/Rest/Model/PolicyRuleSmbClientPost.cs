using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A submodel containing attributes for creating an SMB client policy
    /// </summary>
    [DataContract]
    public class PolicyRuleSmbClientPost : ModelsBase, IEquatable<PolicyRuleSmbClientPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSmbClientPost" /> class.
        /// </summary>
        /// <param name="rules">The export policy rules to add.</param>
        public PolicyRuleSmbClientPost(List<PolicyrulesmbclientpostRules> rules = null)
        {
            // This is the create payload for SMB rules. A null list is omitted from the serialized
            // body.
            this.Rules = rules;
        }
        
        /// <summary>
        /// The export policy rules to add.
        /// </summary>
        /// <value>The export policy rules to add.</value>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<PolicyrulesmbclientpostRules> Rules { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare false.
            return this.Equals(input as PolicyRuleSmbClientPost);
        }

        /// <summary>
        /// Returns true if PolicyRuleSmbClientPost instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSmbClientPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSmbClientPost input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Equality depends only on the rule list.
            return 
                CompareMembers(this.Rules, input.Rules);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Only Rules contributes, which matches Equals.
                hashCode = HashMembers(hashCode, this.Rules);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name and single value must stay aligned.
            var memberNames = new string[] { 
                    "Rules"};
            var memberValues = new object[] { 
                    Rules};
            return BaseToString(memberNames, memberValues);
        }
    }
}
