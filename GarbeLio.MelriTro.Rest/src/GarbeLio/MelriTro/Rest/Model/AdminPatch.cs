/*
 * Holds nine optional fields under snake_case DataMember names. Every field is nullable, so a
 * caller sets only the fields it wants written and leaves the rest null. With EmitDefaultValue =
 * false, serializers that honor DataContract attributes, such as Newtonsoft.Json, leave null
 * members out of the output. Equality, hashing and text output walk the same nine properties in
 * the same order through inherited ModelsBase helpers. Adding or removing a property therefore
 * means updating the constructor, Equals, GetHashCode and both ToString arrays together. Nothing
 * here checks values: whatever the caller assigns is kept and serialized as is.
 */
using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only properties marked DataMember are written or
    /// read, under the Name given there rather than the C# name. A property added without
    /// DataMember is left out of the serialized form.
    /// </summary>
    [DataContract]
    public class AdminPatch : ModelsBase, IEquatable<AdminPatch>
    {
        
        /// <summary>
        /// Every parameter defaults to null, so new AdminPatch() gives an object whose members
        /// would all be omitted when serialized. Named arguments let a caller set just one field:
        /// new AdminPatch(password: "x") leaves the other eight null.
        /// </summary>
        public AdminPatch(string name = default(string), ApiToken apiToken = default(ApiToken), bool? isLocal = default(bool?), bool? locked = default(bool?), long? lockoutRemaining = default(long?), string password = default(string), string publicKey = default(string), AdminRole role = default(AdminRole), string oldPassword = default(string))
        {
            // Name, IsLocal and LockoutRemaining are assigned here because their setters are
            // private, so this constructor is the only public way to give them a value.
            Name = name;
            // ApiToken and Role are object references stored as given, not copied, so a caller
            // that keeps the same instance and later changes it also changes what this object
            // holds.
            ApiToken = apiToken;
            IsLocal = isLocal;
            Locked = locked;
            LockoutRemaining = lockoutRemaining;
            Password = password;
            PublicKey = publicKey;
            Role = role;
            OldPassword = oldPassword;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets ApiToken
        /// </summary>
        [DataMember(Name = "api_token", EmitDefaultValue = false)]
        public ApiToken ApiToken { get; set; }

        /// <summary>
        /// Gets or Sets IsLocal
        /// </summary>
        [DataMember(Name = "is_local", EmitDefaultValue = false)]
        public bool? IsLocal { get; private set; }

        /// <summary>
        /// Gets or Sets Locked
        /// </summary>
        [DataMember(Name = "locked", EmitDefaultValue = false)]
        public bool? Locked { get; set; }

        /// <summary>
        /// Gets or Sets LockoutRemaining
        /// </summary>
        [DataMember(Name = "lockout_remaining", EmitDefaultValue = false)]
        public long? LockoutRemaining { get; private set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets PublicKey
        /// </summary>
        [DataMember(Name = "public_key", EmitDefaultValue = false)]
        public string PublicKey { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = false)]
        public AdminRole Role { get; set; }

        /// <summary>
        /// Gets or Sets OldPassword
        /// </summary>
        [DataMember(Name = "old_password", EmitDefaultValue = false)]
        public string OldPassword { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object that is neither
            // an AdminPatch nor derived from one. The typed overload then returns false, so
            // comparing against an unrelated type never throws.
            return this.Equals(input as AdminPatch);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdminPatch input)
        {
            // This null check must come first because every later line reads a property of input;
            // without it a null argument would throw NullReferenceException instead of returning
            // false.
            if (input == null)
                return false;
            // The && chain stops at the first pair that CompareMembers reports as different, so
            // the result is true only when all nine pairs match. The order of the pairs affects
            // only how much work is done.
            return
                 
                CompareMembers(Name,input.Name) && 
                
                 
                CompareMembers(ApiToken,input.ApiToken) && 
                
                 
                CompareMembers(IsLocal,input.IsLocal) && 
                
                 
                CompareMembers(Locked,input.Locked) && 
                
                 
                CompareMembers(LockoutRemaining,input.LockoutRemaining) && 
                
                 
                CompareMembers(Password,input.Password) && 
                
                 
                CompareMembers(PublicKey,input.PublicKey) && 
                
                 
                CompareMembers(Role,input.Role) && 
                
                 
                CompareMembers(OldPassword,input.OldPassword);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // unchecked keeps the running combination from throwing OverflowException even when the
          // project compiles with overflow checking on; values wrap around the int range instead.
          unchecked // Overflow is fine, just wrap
          {
            // 41 is the fixed starting seed. Changing it changes every hash this class produces
            // but has no effect on equality.
            int hash = 41;
                 
                // Each call passes the running value and one property to HashMembers and keeps
                // what it returns. The properties folded here must be exactly those compared in
                // Equals, or two equal objects could hash differently.
                hash = HashMembers(hash,Name);
                
                 
                hash = HashMembers(hash,ApiToken);
                
                 
                hash = HashMembers(hash,IsLocal);
                
                 
                hash = HashMembers(hash,Locked);
                
                 
                hash = HashMembers(hash,LockoutRemaining);
                
                 
                hash = HashMembers(hash,Password);
                
                 
                hash = HashMembers(hash,PublicKey);
                
                 
                hash = HashMembers(hash,Role);
                
                 
                // OldPassword is the last of the nine properties. A new property belongs after it
                // here and must also be added to Equals and both ToString arrays.
                hash = HashMembers(hash,OldPassword);
                
            // Six of the nine properties have public setters, so changing one after the object is
            // stored as a key in a hash-based collection changes this result and can make that
            // entry unreachable.
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These are the C# property names, not the snake_case DataMember names, and they must
            // stay index-aligned with the values array below.
            string[] members = new string[] {
                    
                      "Name",
                   
                    
                      "ApiToken",
                   
                    
                      "IsLocal",
                   
                    
                      "Locked",
                   
                    
                      "LockoutRemaining",
                   
                    
                      "Password",
                   
                    
                      "PublicKey",
                   
                    
                      "Role",
                   
                    
                      "OldPassword"
                   
                };
            // values[i] must be the property named by members[i]. Inserting a property into one
            // array but not the other shifts every later pairing.
            object[] values = new object[] {
                    
                      Name,
                   
                    
                      ApiToken,
                   
                    
                      IsLocal,
                   
                    
                      Locked,
                   
                    
                      LockoutRemaining,
                   
                    
                      Password,
                   
                    
                      PublicKey,
                   
                    
                      Role,
                   
                    
                      OldPassword
                   
                };
            // The inherited BaseToString receives the two parallel arrays and builds the returned
            // text from them.
            return BaseToString(members, values);
        }
    }
}
