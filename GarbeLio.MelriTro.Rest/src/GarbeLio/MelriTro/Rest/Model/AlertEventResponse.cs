using RestSharp;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A response holding only a list of alert events, with no paging fields.
    /// </summary>
    [DataContract]
    public class AlertEventResponse : ModelsBase, IEquatable<AlertEventResponse>
    {
        
        /// <summary>
        /// Items may be null; a missing list is left as null.
        /// </summary>
        public AlertEventResponse(List<AlertEvent> items = default(List<AlertEvent>))
        {
            Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<AlertEvent> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as AlertEventResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertEventResponse input)
        {
            // A null input is unequal. Equality rests only on Items.
            if (input == null)
                return false;
            return
                 
                CompareMembers(Items,input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Overflow wraps while the hash is being combined.
          unchecked // Overflow is fine, just wrap
          {
            // The hash covers only Items, starting from the seed 41.
            int hash = 41;
                 
                hash = HashMembers(hash,Items);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // One name paired by index with one value.
            string[] members = new string[] {
                    
                      "Items"
                   
                };
            object[] values = new object[] {
                    
                      Items
                   
                };
            // The text is formatted by BaseToString.
            return BaseToString(members, values);
        }
    }
}
