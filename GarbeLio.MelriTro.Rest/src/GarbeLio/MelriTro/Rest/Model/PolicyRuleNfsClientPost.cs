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
    /// A submodel containing attributes for creating an nfs_client policy
    /// </summary>
    [DataContract]
    public class PolicyRuleNfsClientPost : ModelsBase, IEquatable<PolicyRuleNfsClientPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleNfsClientPost" /> class.
        /// </summary>
        /// <param name="rules">The export policy rules to add.</param>
        public PolicyRuleNfsClientPost(List<PolicyrulenfsclientpostRules> rules = null)
        {
            // This is the create payload that wraps the rules to add. A null list is left out of
            // the serialized body because of EmitDefaultValue=false.
            this.Rules = rules;
        }
        
        /// <summary>
        /// The export policy rules to add.
        /// </summary>
        /// <value>The export policy rules to add.</value>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<PolicyrulenfsclientpostRules> Rules { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare false through the null result of the cast.
            return this.Equals(input as PolicyRuleNfsClientPost);
        }

        /// <summary>
        /// Returns true if PolicyRuleNfsClientPost instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleNfsClientPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleNfsClientPost input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Equality depends only on the rule list, as compared by CompareMembers.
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
                // The hash comes only from Rules, which matches the single member compared in
                // Equals.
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
