using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Describes a local user as returned by the array. Every member is nullable. Because
    /// EmitDefaultValue is false, a null member is left out when the object is serialized, so a
    /// field that was never set and one the server omitted look the same.
    /// </summary>
    [DataContract]
    public class LocalUser : ModelsBase, IEquatable<LocalUser>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUser" /> class.
        /// LocalUser.
        /// </summary>
        /// <param name="builtIn">Whether this user is built in..</param>
        /// <param name="email">Email address of the user..</param>
        /// <param name="enabled">Is this user account enabled? Note that the built-in pureuser user cannot be disabled..</param>
        /// <param name="name">Multi-tenant environments user name..</param>
        /// <param name="primaryGroup">An instance of ReferenceWithType.</param>
        /// <param name="sid">Security Identifier that was assigned to this user..</param>
        /// <param name="uid">The user account&#39;s linux user-id..</param>
        public LocalUser(bool? builtIn = default(bool?), string email = default(string), bool? enabled = default(bool?), string name = default(string), ReferenceWithType primaryGroup = default(ReferenceWithType), string sid = default(string), int? uid = default(int?))
        {
            // BuiltIn and Sid have private setters, so outside code can give them a value only
            // through this constructor. After that they can only be read.
            this.BuiltIn = builtIn;
            this.Email = email;
            this.Enabled = enabled;
            this.Name = name;
            this.PrimaryGroup = primaryGroup;
            this.Sid = sid;
            this.Uid = uid;
        }

        /// <summary>
        /// Whether this user is built in.
        /// </summary>
        [DataMember(Name="built_in", EmitDefaultValue=false)]
        public bool? BuiltIn { get; private set; }

        /// <summary>
        /// Email address of the user.
        /// </summary>
        [DataMember(Name="email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Is this user account enabled? Note that the built-in pureuser user cannot be disabled.
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Multi-tenant environments user name.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryGroup
        /// </summary>
        [DataMember(Name="primary_group", EmitDefaultValue=false)]
        public ReferenceWithType PrimaryGroup { get; set; }

        /// <summary>
        /// Security Identifier that was assigned to this user.
        /// </summary>
        [DataMember(Name="sid", EmitDefaultValue=false)]
        public string Sid { get; private set; }

        /// <summary>
        /// The user account&#39;s linux user-id.
        /// </summary>
        [DataMember(Name="uid", EmitDefaultValue=false)]
        public int? Uid { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, becomes null through the cast and so compares
            // unequal.
            return Equals(input as LocalUser);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUser input)
        {
            if (input == null)
                return false;

            // Two users are equal only when all seven fields match. When a field is added, add it
            // here, in GetHashCode, and in both ToString arrays.
            return 
                CompareMembers(this.BuiltIn, input.BuiltIn) && 
                CompareMembers(this.Email, input.Email) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.PrimaryGroup, input.PrimaryGroup) && 
                CompareMembers(this.Sid, input.Sid) && 
                CompareMembers(this.Uid, input.Uid);
        }
        /// <summary>
        /// Hashes the same seven fields Equals compares, so equal users give equal hashes. Every
        /// field can be changed, and changing one after the object is placed in a hash set or used
        /// as a dictionary key changes its hash, so it can no longer be found there.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.BuiltIn);
    
            hashCode = HashMembers(hashCode, this.Email);
    
            hashCode = HashMembers(hashCode, this.Enabled);
    
            hashCode = HashMembers(hashCode, this.Name);
    
            hashCode = HashMembers(hashCode, this.PrimaryGroup);
    
            hashCode = HashMembers(hashCode, this.Sid);
    
            hashCode = HashMembers(hashCode, this.Uid);
    
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so both arrays must keep the same length
            // and order.
            var fieldNamesInOrder = new[] {
                "BuiltIn",
                "Email",
                "Enabled",
                "Name",
                "PrimaryGroup",
                "Sid",
                "Uid"
            };
            var values = new object[] {
                this.BuiltIn,
                this.Email,
                this.Enabled,
                this.Name,
                this.PrimaryGroup,
                this.Sid,
                this.Uid
            };
            return BaseToString(fieldNamesInOrder, values);
        }
    }
}
