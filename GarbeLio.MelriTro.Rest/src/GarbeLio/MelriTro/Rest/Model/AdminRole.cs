using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A role reference named only by its Name, which is serialized as "name".
    /// </summary>
    [DataContract]
    public class AdminRole : ModelsBase, IEquatable<AdminRole>
    {
        
        /// <summary>
        /// A null name gives a role that serializes with no fields at all.
        /// </summary>
        public AdminRole(string name = default(string))
        {
            Name = name;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as AdminRole);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdminRole input)
        {
            // Two roles are equal when their names match.
            if (input == null)
                return false;
            return
                 
                CompareMembers(Name,input.Name);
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
            // The hash covers only Name, starting from 41.
            int hash = 41;
                 
                hash = HashMembers(hash,Name);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // One name paired with one value.
            string[] members = new string[] {
                    
                      "Name"
                   
                };
            object[] values = new object[] {
                    
                      Name
                   
                };
            // The text is formatted by BaseToString.
            return BaseToString(members, values);
        }
    }
}
