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
    /// List of Alert rules
    /// </summary>
    [DataContract]
    public class AlertRulesCatalogResponse :  ModelsBase, IEquatable<AlertRulesCatalogResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertRulesCatalogResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public AlertRulesCatalogResponse(List<AlertRulesCatalog> items = null)
        {
            // The list is kept by reference, so adding to or removing from it afterwards changes
            // this object's equality and hash. A null list is left out when serialized.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<AlertRulesCatalog> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertRulesCatalogResponse);
        }

        /// <summary>
        /// Returns true if AlertRulesCatalogResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertRulesCatalogResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertRulesCatalogResponse input)
        {
            if (input == null)
                return false;

            // Items is the only member, so equality rests entirely on the list comparison.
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
                // The hash uses the one member Equals compares.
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
            // One name, one value, in matching position.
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
