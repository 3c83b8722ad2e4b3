/*
 * Holds four optional settings values under snake_case DataMember names. All four are nullable, so
 * with EmitDefaultValue = false any left unset are omitted when serialized. MaxLoginAttempts is
 * typed object rather than a number, and its JSON handling is delegated to
 * SpecialCaseParameterConverter with SpecialValueHandling.AsEmptyString; the other three use
 * default conversion. Equals, GetHashCode and ToString each visit the same four properties in the
 * same order through inherited ModelsBase helpers.
 */
using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Only DataMember-marked properties take part in serialization, each under its given name; for
    /// example, MinPasswordLength travels as min_password_length.
    /// </summary>
    [DataContract]
    public class AdminSettings : ModelsBase, IEquatable<AdminSettings>
    {
        
        /// <summary>
        /// All four parameters default to null. Because maxLoginAttempts is typed object, the
        /// compiler accepts any value for it, such as a boxed 5 or a string, and this constructor
        /// checks none of them.
        /// </summary>
        public AdminSettings(long? lockoutDuration = default(long?), object maxLoginAttempts = default(object), int? minPasswordLength = default(int?), bool? singleSignOnEnabled = default(bool?))
        {
            LockoutDuration = lockoutDuration;
            MaxLoginAttempts = maxLoginAttempts;
            MinPasswordLength = minPasswordLength;
            SingleSignOnEnabled = singleSignOnEnabled;
        }

        /// <summary>
        /// Gets or Sets LockoutDuration
        /// </summary>
        [DataMember(Name = "lockout_duration", EmitDefaultValue = false)]
        public long? LockoutDuration { get; set; }

        /// <summary>
        /// Gets or Sets MaxLoginAttempts
        /// </summary>
        [DataMember(Name = "max_login_attempts", EmitDefaultValue = false)]
        [JsonConverter(typeof(SpecialCaseParameterConverter), SpecialValueHandling.AsEmptyString)]
        public object MaxLoginAttempts { get; set; }

        /// <summary>
        /// Gets or Sets MinPasswordLength
        /// </summary>
        [DataMember(Name = "min_password_length", EmitDefaultValue = false)]
        public int? MinPasswordLength { get; set; }

        /// <summary>
        /// Gets or Sets SingleSignOnEnabled
        /// </summary>
        [DataMember(Name = "single_sign_on_enabled", EmitDefaultValue = false)]
        public bool? SingleSignOnEnabled { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an AdminSettings, including null, becomes null through the
            // cast and compares unequal.
            return this.Equals(input as AdminSettings);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdminSettings input)
        {
            if (input == null)
                return false;
            // The result is true only when all four pairs match, and the first mismatch ends the
            // chain. MaxLoginAttempts reaches CompareMembers as a plain object, not as a typed
            // number.
            return
                 
                CompareMembers(LockoutDuration,input.LockoutDuration) && 
                
                 
                CompareMembers(MaxLoginAttempts,input.MaxLoginAttempts) && 
                
                 
                CompareMembers(MinPasswordLength,input.MinPasswordLength) && 
                
                 
                CompareMembers(SingleSignOnEnabled,input.SingleSignOnEnabled);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // unchecked lets the combined value wrap on overflow instead of throwing in a build with
          // checked arithmetic.
          unchecked // Overflow is fine, just wrap
          {
            int hash = 41;
                 
                // The hash must cover the same four properties that Equals compares, so that equal
                // settings give equal hashes.
                hash = HashMembers(hash,LockoutDuration);
                
                 
                hash = HashMembers(hash,MaxLoginAttempts);
                
                 
                hash = HashMembers(hash,MinPasswordLength);
                
                 
                hash = HashMembers(hash,SingleSignOnEnabled);
                
            // All four setters are public, so the returned value can change whenever a property is
            // changed after construction.
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These names must stay in the same order as the values array, because the two arrays
            // are parallel.
            string[] members = new string[] {
                    
                      "LockoutDuration",
                   
                    
                      "MaxLoginAttempts",
                   
                    
                      "MinPasswordLength",
                   
                    
                      "SingleSignOnEnabled"
                   
                };
            object[] values = new object[] {
                    
                      LockoutDuration,
                   
                    
                      MaxLoginAttempts,
                   
                    
                      MinPasswordLength,
                   
                    
                      SingleSignOnEnabled
                   
                };
            // Passes the property names and their current values to the inherited BaseToString,
            // which builds the returned text.
            return BaseToString(members, values);
        }
    }
}
