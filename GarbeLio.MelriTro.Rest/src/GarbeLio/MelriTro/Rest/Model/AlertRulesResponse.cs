using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// List of Alert Rules
    /// </summary>
    [DataContract]
    public class AlertRulesResponse :  ModelsBase, IEquatable<AlertRulesResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertRulesResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public AlertRulesResponse(List<AlertRules> items = null)
        {
            // The list reference is stored as given. Later edits to that list change this object's
            // equality and hash, and a null list is omitted on output.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<AlertRules> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertRulesResponse);
        }

        /// <summary>
        /// Returns true if AlertRulesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertRulesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertRulesResponse input)
        {
            if (input == null)
                return false;

            // With Items the only member, equality depends entirely on how the lists compare.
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
                int hashCode = 41;
                // This matches the single member used by Equals.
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
            // Names and values stay paired by position.
            string[] StringParams = {
                "Items"
            };
            object[] ObjectParams = {
                this.Items
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
