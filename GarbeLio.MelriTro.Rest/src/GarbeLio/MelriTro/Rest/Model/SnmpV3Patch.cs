using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpV3Patch
    /// </summary>
    [DataContract]
    public class SnmpV3Patch : ModelsBase,  IEquatable<SnmpV3Patch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpV3Patch" /> class.
        /// </summary>
        /// <param name="authPassphrase">AuthPassphrase.</param>
        /// <param name="authProtocol">AuthProtocol.</param>
        /// <param name="privacyPassphrase">PrivacyPassphrase.</param>
        /// <param name="privacyProtocol">PrivacyProtocol.</param>
        /// <param name="user">User.</param>
        public SnmpV3Patch(string authPassphrase = null, string authProtocol = null, string privacyPassphrase = null, string privacyProtocol = null, string user = null)
        {
            this.AuthPassphrase = authPassphrase;
            this.AuthProtocol = authProtocol;
            this.PrivacyPassphrase = privacyPassphrase;
            this.PrivacyProtocol = privacyProtocol;
            // Arguments default to null. A null member is not written when serialized, so a patch
            // sends only the members given a value.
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
            // The cast rejects null and any other type, including SnmpV3 and SnmpV3Post, even when
            // their member values are identical.
            return this.Equals(input as SnmpV3Patch);
        }

        /// <summary>
        /// Returns true if SnmpV3Patch instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpV3Patch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpV3Patch input)
        {
            if (input == null)
                return false;

            // All five members are compared in order, stopping at the first difference.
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
            // The hash is built from seed 41 over the same five members as Equals. The members
            // have public setters, so an instance changed while in a hash-based collection is
            // filed under its old hash.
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
            // Keep this array in step with Names, with one value per name in the same position.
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
