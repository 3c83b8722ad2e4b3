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
    /// Response model for policy.nfs.client
    /// </summary>
    [DataContract]
    public class PolicyRuleNfsClientResponse : ModelsBase, IEquatable<PolicyRuleNfsClientResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleNfsClientResponse" /> class.
        /// </summary>
        /// <param name="items">A list of NFS Client policy rules.</param>
        public PolicyRuleNfsClientResponse(List<PolicyRuleNfsClient> items = null)
        {
            // This wraps the rules returned by a create or update call. It has no paging fields,
            // unlike the get response.
            this.Items = items;
        }
        
        /// <summary>
        /// A list of NFS Client policy rules
        /// </summary>
        /// <value>A list of NFS Client policy rules</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleNfsClient> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare false.
            return this.Equals(input as PolicyRuleNfsClientResponse);
        }

        /// <summary>
        /// Returns true if PolicyRuleNfsClientResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleNfsClientResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleNfsClientResponse input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Equality depends only on Items.
            return 
                CompareMembers(this.Items, input.Items);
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
                hashCode = HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value must stay aligned.
            var memberNames = new string[] { 
                    "Items"};
            var memberValues = new object[] { 
                    Items};
            return BaseToString(memberNames, memberValues);
        }
    }
}
