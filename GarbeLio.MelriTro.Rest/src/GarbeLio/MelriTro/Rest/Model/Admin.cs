/*
 * Models an administrator account for JSON exchange. It combines identity (name, is_local), lock
 * state (locked, lockout_remaining), credentials (password, public_key, api_token) and an
 * AdminRole. Name, IsLocal and LockoutRemaining have private setters, so after construction public
 * code can change only the other five. Unset nullable members are omitted from the serialized
 * JSON, and equality and hashing chain the ModelsBase helpers over all eight members.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class Admin : ModelsBase, IEquatable<Admin>
    {
        /// <summary>
        /// All parameters are optional, so a default-constructed Admin has every member at its
        /// type's default value.
        /// </summary>
        public Admin(string name = default(string), ApiToken apiToken = default(ApiToken), bool? isLocal = default(bool?), bool? locked = default(bool?), long? lockoutRemaining = default(long?), string password = default(string), string publicKey = default(string), AdminRole role = default(AdminRole))
        {
            Name = name;
            ApiToken = apiToken;
            IsLocal = isLocal;
            Locked = locked;
            LockoutRemaining = lockoutRemaining;
            Password = password;
            PublicKey = publicKey;
            Role = role;
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        [DataMember(Name = "api_token", EmitDefaultValue = false)]
        public ApiToken ApiToken { get; set; }

        [DataMember(Name = "is_local", EmitDefaultValue = false)]
        public bool? IsLocal { get; private set; }

        [DataMember(Name = "locked", EmitDefaultValue = false)]
        public bool? Locked { get; set; }

        /// <summary>
        /// Because LockoutRemaining is a long?, hashing sends it through the generic HashMembers
        /// overload rather than the long one, and a null value is skipped.
        /// </summary>
        [DataMember(Name = "lockout_remaining", EmitDefaultValue = false)]
        public long? LockoutRemaining { get; private set; }

        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        [DataMember(Name = "public_key", EmitDefaultValue = false)]
        public string PublicKey { get; set; }

        [DataMember(Name = "role", EmitDefaultValue = false)]
        public AdminRole Role { get; set; }

        public override bool Equals(object input) {
            return Equals(input as Admin);
        }

        public bool Equals(Admin input) {
            if (input == null)
                return false;

            // ApiToken and Role are compared through their own Equals, which means reference
            // equality unless their types override it.
            return CompareMembers(Name, input.Name) && 
                CompareMembers(ApiToken, input.ApiToken) && 
                CompareMembers(IsLocal, input.IsLocal) && 
                CompareMembers(Locked, input.Locked) && 
                CompareMembers(LockoutRemaining, input.LockoutRemaining) && 
                CompareMembers(Password, input.Password) && 
                CompareMembers(PublicKey, input.PublicKey) && 
                CompareMembers(Role, input.Role);
        }

        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, ApiToken);
            hashCode = this.HashMembers(hashCode, IsLocal);
            hashCode = this.HashMembers(hashCode, Locked);
            hashCode = this.HashMembers(hashCode, LockoutRemaining);
            hashCode = this.HashMembers(hashCode, Password);
            hashCode = this.HashMembers(hashCode, PublicKey);
            hashCode = this.HashMembers(hashCode, Role);
            return hashCode;
        }

        public override string ToString() {
            // The nested ApiToken and Role print through their own ToString, and if either is a
            // ModelsBase that prints as empty, it is left out along with its name.
            return BaseToString(new string[] { "Name", "ApiToken", "IsLocal", "Locked", "LockoutRemaining", "Password", "PublicKey", "Role" }, 
                                new object[] { Name, ApiToken, IsLocal, Locked, LockoutRemaining, Password, PublicKey, Role });
        }
    }
}
