using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpV3Post
    /// </summary>
    [DataContract]
    public class SnmpV3Post : ModelsBase,  IEquatable<SnmpV3Post>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpV3Post" /> class.
        /// </summary>
        /// <param name="authPassphrase">AuthPassphrase.</param>
        /// <param name="authProtocol">AuthProtocol.</param>
        /// <param name="privacyPassphrase">PrivacyPassphrase.</param>
        /// <param name="privacyProtocol">PrivacyProtocol.</param>
        /// <param name="user">User.</param>
        public SnmpV3Post(string authPassphrase = null, string authProtocol = null, string privacyPassphrase = null, string privacyProtocol = null, string user = null)
        {
            this.AuthPassphrase = authPassphrase;
            this.AuthProtocol = authProtocol;
            this.PrivacyPassphrase = privacyPassphrase;
            this.PrivacyProtocol = privacyProtocol;
            // Null arguments stay null and are omitted from the serialized body through
            // EmitDefaultValue=false.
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
            // Only another SnmpV3Post can be equal. Null, SnmpV3 and SnmpV3Patch all cast to null
            // here.
            return this.Equals(input as SnmpV3Post);
        }

        /// <summary>
        /// Returns true if SnmpV3Post instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpV3Post to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpV3Post input)
        {
            // Rejecting null first lets the member comparison read the input's properties.
            if (input == null)
                return false;

            // Equality includes both passphrases as well as the user and the two protocols.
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
            // The hash is seeded at 41 and folded over the members in the same order as Equals. A
            // member added to one must be added to the other.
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
            // Values are matched to Names by position.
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
