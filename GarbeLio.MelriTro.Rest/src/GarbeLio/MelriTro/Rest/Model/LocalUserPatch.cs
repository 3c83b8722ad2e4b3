using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Body for updating a user. Every field is optional, and a null field is left out of the
    /// serialized body, so only the fields given a value are sent.
    /// </summary>
    [DataContract]
    public class LocalUserPatch : ModelsBase, IEquatable<LocalUserPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserPatch" /> class.
        /// LocalUserPatch.
        /// </summary>
        /// <param name="email">Email address of the user..</param>
        /// <param name="enabled">Is this user account enabled? Note that the built-in pureuser user cannot be disabled..</param>
        /// <param name="name">Multi-tenant environments user name..</param>
        /// <param name="password">Password of the user to create..</param>
        /// <param name="primaryGroup">An instance of ReferenceWithType.</param>
        /// <param name="uid">The user account&#39;s linux user-id..</param>
        public LocalUserPatch(string email = default(string), bool? enabled = default(bool?), string name = default(string), string password = default(string), ReferenceWithType primaryGroup = default(ReferenceWithType), int? uid = default(int?))
        {
            // Every constructor parameter defaults to null. For example, new
            // LocalUserPatch(enabled: false) gives a body carrying only enabled, because false is
            // not the default of bool? and is still written.
            this.Email = email;
            this.Enabled = enabled;
            this.Name = name;
            this.Password = password;
            this.PrimaryGroup = primaryGroup;
            // Uid is an int?, so a user id above 2147483647 cannot be expressed.
            this.Uid = uid;
        }
        
        /// <summary>
        /// Email address of the user.
        /// </summary>
        /// <value>Email address of the user.</value>
        [DataMember(Name="email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Is this user account enabled? Note that the built-in pureuser user cannot be disabled.
        /// </summary>
        /// <value>Is this user account enabled? Note that the built-in pureuser user cannot be disabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Multi-tenant environments user name.
        /// </summary>
        /// <value>Multi-tenant environments user name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Password of the user to create.
        /// </summary>
        /// <value>Password of the user to create.</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryGroup
        /// </summary>
        [DataMember(Name="primary_group", EmitDefaultValue=false)]
        public ReferenceWithType PrimaryGroup { get; set; }

        /// <summary>
        /// The user account&#39;s linux user-id.
        /// </summary>
        /// <value>The user account&#39;s linux user-id.</value>
        [DataMember(Name="uid", EmitDefaultValue=false)]
        public int? Uid { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LocalUserPatch);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUserPatch input)
        {
            if (input == null)
                return false;

            // Two patches are equal only when all six fields match, Password included.
            return 
                CompareMembers(this.Email, input.Email) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Password, input.Password) && 
                CompareMembers(this.PrimaryGroup, input.PrimaryGroup) && 
                CompareMembers(this.Uid, input.Uid);
        }
        /// <summary>
        /// Hashes the same six fields as Equals, so equal patches hash alike. Changing a field
        /// afterwards changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.Email);
    
            hashCode = HashMembers(hashCode, this.Enabled);
    
            hashCode = HashMembers(hashCode, this.Name);
    
            hashCode = HashMembers(hashCode, this.Password);
    
            hashCode = HashMembers(hashCode, this.PrimaryGroup);
    
            hashCode = HashMembers(hashCode, this.Uid);
    
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so a field added to one array must go at the
            // same place in the other.
            var fieldNamesInOrder = new[] {
                "Email",
                "Enabled",
                "Name",
                "Password",
                "PrimaryGroup",
                "Uid"
            };
            var values = new object[] {
                this.Email,
                this.Enabled,
                this.Name,
                this.Password,
                this.PrimaryGroup,
                this.Uid
            };
            return BaseToString(fieldNamesInOrder, values);            
        }
    }
}
