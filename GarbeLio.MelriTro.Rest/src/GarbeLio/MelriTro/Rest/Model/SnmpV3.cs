using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpV3
    /// </summary>
    [DataContract]
    public class SnmpV3 : ModelsBase,  IEquatable<SnmpV3>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpV3" /> class.
        /// </summary>
        /// <param name="authPassphrase">AuthPassphrase.</param>
        /// <param name="authProtocol">AuthProtocol.</param>
        /// <param name="privacyPassphrase">PrivacyPassphrase.</param>
        /// <param name="privacyProtocol">PrivacyProtocol.</param>
        /// <param name="user">User.</param>
        public SnmpV3(string authPassphrase = null, string authProtocol = null, string privacyPassphrase = null, string privacyProtocol = null, string user = null)
        {
            this.AuthPassphrase = authPassphrase;
            this.AuthProtocol = authProtocol;
            this.PrivacyPassphrase = privacyPassphrase;
            this.PrivacyProtocol = privacyProtocol;
            // All five arguments default to null and are stored unchanged. Null members are left
            // out of the serialized object because of EmitDefaultValue=false.
            this.User = user;
        }

        /// <summary>
        /// Gets or Sets AuthPassphrase
        /// </summary>
        [DataMember(Name="auth_passphrase", EmitDefaultValue=false)]
        public string AuthPassphrase { get; set; }
        /// <summary>
        /// Gets or Sets AuthProtocol
        /// </summary>
        [DataMember(Name="auth_protocol", EmitDefaultValue=false)]
        public string AuthProtocol { get; set; }
        /// <summary>
        /// Gets or Sets PrivacyPassphrase
        /// </summary>
        [DataMember(Name="privacy_passphrase", EmitDefaultValue=false)]
        public string PrivacyPassphrase { get; set; }
        /// <summary>
        /// Gets or Sets PrivacyProtocol
        /// </summary>
        [DataMember(Name="privacy_protocol", EmitDefaultValue=false)]
        public string PrivacyProtocol { get; set; }
        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of any other type, casts to null and compares unequal. This
            // includes SnmpV3Patch and SnmpV3Post, which carry the same members.
            return this.Equals(input as SnmpV3);
        }

        /// <summary>
        /// Returns true if SnmpV3 instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpV3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpV3 input)
        {
            if (input == null)
                return false;

            // Both passphrases take part in equality. Two settings with the same user and
            // protocols but different passphrases are unequal.
            return 
                CompareMembers(this.AuthPassphrase, input.AuthPassphrase) && 
                CompareMembers(this.AuthProtocol, input.AuthProtocol) && 
                CompareMembers(this.PrivacyPassphrase, input.PrivacyPassphrase) && 
                CompareMembers(this.PrivacyProtocol, input.PrivacyProtocol) && 
                CompareMembers(this.User, input.User);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded at 41 and folded over the members in declaration order. Hash only
            // what Equals compares, so that equal instances hash alike.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, AuthPassphrase);
            hashCode = HashMembers(hashCode, AuthProtocol);
            hashCode = HashMembers(hashCode, PrivacyPassphrase);
            hashCode = HashMembers(hashCode, PrivacyProtocol);
            hashCode = HashMembers(hashCode, User);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] Names = new string[] {
                "AuthPassphrase",
                "AuthProtocol",
                "PrivacyPassphrase",
                "PrivacyProtocol",
                "User" 
            };
            // Values pair with Names by index, so both arrays need the same length and order.
            object[] Values = new object[] { 
                AuthPassphrase,
                AuthProtocol,
                PrivacyPassphrase,
                PrivacyProtocol,
                User
            };
            return BaseToString(Names, Values);
        }
    }
}
