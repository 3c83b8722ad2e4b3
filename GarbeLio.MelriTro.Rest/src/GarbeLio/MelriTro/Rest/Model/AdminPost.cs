using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for creating an administrator: a password and a role. Null fields are left out of the
    /// JSON.
    /// </summary>
    [DataContract]
    public class AdminPost : ModelsBase, IEquatable<AdminPost>
    {
        
        /// <summary>
        /// Both arguments are optional. A null role is simply not sent.
        /// </summary>
        public AdminPost(string password = default(string), AdminRole role = default(AdminRole))
        {
            Password = password;
            Role = role;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = false)]
        public AdminRole Role { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as AdminPost);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdminPost input)
        {
            // Null is unequal. The password is part of equality.
            if (input == null)
                return false;
            return
                 
                CompareMembers(Password,input.Password) && 
                
                 
                CompareMembers(Role,input.Role);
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
            // Password and then Role are folded in, starting from 41.
            int hash = 41;
                 
                hash = HashMembers(hash,Password);
                
                 
                hash = HashMembers(hash,Role);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These names are paired with the values by position.
            string[] members = new string[] {
                    
                      "Password",
                   
                    
                      "Role"
                   
                };
            // The password value goes in here unchanged, so what appears in the text depends on
            // BaseToString.
            object[] values = new object[] {
                    
                      Password,
                   
                    
                      Role
                   
                };
            // The text is formatted by BaseToString.
            return BaseToString(members, values);
        }
    }
}
