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
    /// An object that describes a snapshot policy rule.
    /// </summary>
    [DataContract]
    public class PolicyRuleSnapshotPost : ModelsBase, IEquatable<PolicyRuleSnapshotPost>
    {
        /// <summary>
        /// A Rule object containing criteria for snapshot policy rules.
        /// </summary>
        /// <value>A Rule object containing criteria for snapshot policy rules.</value>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<PolicyrulesnapshotpostRules> Rules { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSnapshotPost" /> class.
        /// </summary>
        /// <param name="rules">A Rule object containing criteria for snapshot policy rules..</param>
        public PolicyRuleSnapshotPost(List<PolicyrulesnapshotpostRules> rules = null)
        {
            // The rule list is stored as passed; a null list stays null and is left out of the
            // serialized body.
            this.Rules = rules;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index, so both arrays must change together.
            string[] PropertyNames = new string[]{"Rules" };
            object[] PropertValues = new object[] { Rules };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            // Other types cast to null here and compare unequal.
            return this.Equals(input as PolicyRuleSnapshotPost);
        }

        /// <summary>
        /// Returns true if PolicyRuleSnapshotPost instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSnapshotPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSnapshotPost input)
        {
            if (input == null)
                return false;

            // Rules is the only member compared, so it is also the only one hashed below.
            return 
                CompareMembers(this.Rules, input.Rules);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Changing the seed or adding members changes hash values for every instance.
                int hash = 41;
                hash = HashMembers(hash, Rules);
                return hash;
            }
        }

    }
}
