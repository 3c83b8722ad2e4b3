using RestSharp;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A response holding a list of AdminSettings, which normally holds one entry for the whole
    /// array.
    /// </summary>
    [DataContract]
    public class AdminSettingsResponse : ModelsBase, IEquatable<AdminSettingsResponse>
    {
        
        /// <summary>
        /// A null items argument is kept as null.
        /// </summary>
        public AdminSettingsResponse(List<AdminSettings> items = default(List<AdminSettings>))
        {
            Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<AdminSettings> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as AdminSettingsResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdminSettingsResponse input)
        {
            // A null input is unequal. Only Items is compared.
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
            // The hash covers only Items, starting from 41.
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
            // Name and value are matched by index.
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
