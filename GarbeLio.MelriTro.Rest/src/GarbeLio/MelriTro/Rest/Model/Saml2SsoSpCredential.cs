using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SAML2 Service Provider SSO Credential
    /// </summary>
    [DataContract]
    public class Saml2SsoSpCredential :  ModelsBase,  IEquatable<Saml2SsoSpCredential>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoSpCredential" /> class.
        /// </summary>
        /// <param name="decryptionCredential">decryption_credential.</param>
        /// <param name="signingCredential">signing_credential.</param>
        public Saml2SsoSpCredential(ReferenceNoId decryptionCredential = null, ReferenceNoId signingCredential = null)
        {
            // These are the same two credential members as in Saml2SsoSp, without its URL and
            // entity id fields. This is the Sp type that Saml2SsoPatch and Saml2SsoPost accept.
            DecryptionCredential = decryptionCredential;
            SigningCredential = signingCredential;
        }
        
        /// <summary>
        /// Gets or Sets DecryptionCredential
        /// </summary>
        [DataMember(Name="decryption_credential", EmitDefaultValue=false)]
        public ReferenceNoId DecryptionCredential { get; set; }

        /// <summary>
        /// Gets or Sets SigningCredential
        /// </summary>
        [DataMember(Name="signing_credential", EmitDefaultValue=false)]
        public ReferenceNoId SigningCredential { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the as cast, so it never compares equal.
            return Equals(input as Saml2SsoSpCredential);
        }

        /// <summary>
        /// Returns true if Saml2SsoSpCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoSpCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoSpCredential input)
        {
            if (input == null)
                return false;

            // Both references must match. Keep this pair in step with the two hash calls below.
            return 
                (
                    CompareMembers(DecryptionCredential, input.DecryptionCredential) && 
                    CompareMembers(SigningCredential, input.SigningCredential)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed, and the two members are folded in in this order.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, DecryptionCredential);
                hashCode = this.HashMembers(hashCode, SigningCredential);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must keep the same length and
            // order.
            string [] propertyNames = { "DecryptionCredential", "SigningCredential" };
            object [] propertyValues = { DecryptionCredential, SigningCredential };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
