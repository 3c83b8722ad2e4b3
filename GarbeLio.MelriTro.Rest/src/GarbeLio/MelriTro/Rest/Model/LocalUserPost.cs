using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Body for creating a user. It has no name field. Null members are left out of the serialized
    /// body, and nothing here requires any field to be set.
    /// </summary>
    [DataContract]
    public class LocalUserPost : ModelsBase, IEquatable<LocalUserPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserPost" /> class.
        /// LocalUserPost.
        /// </summary>
        /// <param name="email">Email address of the user..</param>
        /// <param name="enabled">Is this user account enabled? Note that the built-in pureuser user cannot be disabled..</param>
        /// <param name="password">Password of the user to create..</param>
        /// <param name="primaryGroup">An instance of ReferenceWithType.</param>
        /// <param name="uid">Linux user identifier of the user to create..</param>
        public LocalUserPost(string email = default(string), bool? enabled = default(bool?), string password = default(string), ReferenceWithType primaryGroup = default(ReferenceWithType), int? uid = default(int?))
        {
            // Every parameter defaults to null. For example, new LocalUserPost(enabled: true, uid:
            // 1001) sends only enabled and uid.
            this.Email = email;
            this.Enabled = enabled;
            this.Password = password;
            this.PrimaryGroup = primaryGroup;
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
        /// Linux user identifier of the user to create.
        /// </summary>
        /// <value>Linux user identifier of the user to create.</value>
        [DataMember(Name="uid", EmitDefaultValue=false)]
        public int? Uid { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LocalUserPost);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUserPost input)
        {
            if (input == null)
                return false;

            // Equal only when all five fields match.
            return 
                CompareMembers(this.Email, input.Email) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Password, input.Password) && 
                CompareMembers(this.PrimaryGroup, input.PrimaryGroup) && 
                CompareMembers(this.Uid, input.Uid);
        }
        /// <summary>
        /// Hashes the same five fields as Equals, starting from 41, so equal bodies hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.Email);
    
            hashCode = HashMembers(hashCode, this.Enabled);
    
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
            // Kept in the same order as the values array below, since a mismatch would pair a name
            // with the wrong value.
            var fieldNamesInOrder = new[] {
                "Email",
                "Enabled",
                "Password",
                "PrimaryGroup",
                "Uid"
            };
            var values = new object[] {
                this.Email,
                this.Enabled,
                this.Password,
                this.PrimaryGroup,
                this.Uid
            };
            return BaseToString(fieldNamesInOrder, values);
        }
    }
}
