using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SAML2 SSO Service Provider
    /// </summary>
    [DataContract]
    public class Saml2SsoSp :  ModelsBase,  IEquatable<Saml2SsoSp>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoSp" /> class.
        /// </summary>
        /// <param name="decryptionCredential">decryption_credential.</param>
        /// <param name="signingCredential">signing_credential.</param>
        /// <param name="assertionConsumerUrl">assertion_consumer_url.</param>
        /// <param name="entityId">entity_id.</param>
        /// <param name="metadataUrl">metadata_url.</param>
        public Saml2SsoSp(ReferenceNoId decryptionCredential = null, ReferenceNoId signingCredential = null, string assertionConsumerUrl = null, string entityId = null, string metadataUrl = null)
        {
            // Credentials are held as ReferenceNoId values. AssertionConsumerUrl, EntityId and
            // MetadataUrl exist only on this type; Saml2SsoPatch and Saml2SsoPost send
            // Saml2SsoSpCredential instead, so these three cannot be set through those bodies.
            DecryptionCredential = decryptionCredential;
            SigningCredential = signingCredential;
            AssertionConsumerUrl = assertionConsumerUrl;
            EntityId = entityId;
            MetadataUrl = metadataUrl;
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
        /// Gets or Sets AssertionConsumerUrl
        /// </summary>
        [DataMember(Name="assertion_consumer_url", EmitDefaultValue=false)]
        public string AssertionConsumerUrl { get; set; }

        /// <summary>
        /// Gets or Sets EntityId
        /// </summary>
        [DataMember(Name="entity_id", EmitDefaultValue=false)]
        public string EntityId { get; set; }

        /// <summary>
        /// Gets or Sets MetadataUrl
        /// </summary>
        [DataMember(Name="metadata_url", EmitDefaultValue=false)]
        public string MetadataUrl { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and objects of other types into null, which the typed
            // overload rejects.
            return Equals(input as Saml2SsoSp);
        }

        /// <summary>
        /// Returns true if Saml2SsoSp instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoSp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoSp input)
        {
            if (input == null)
                return false;

            // All five members must match. A member added to the class needs adding here and in
            // GetHashCode alike.
            return 
                (
                    CompareMembers(DecryptionCredential, input.DecryptionCredential) && 
                    CompareMembers(SigningCredential, input.SigningCredential) && 
                    CompareMembers(AssertionConsumerUrl, input.AssertionConsumerUrl) && 
                    CompareMembers(EntityId, input.EntityId) && 
                    CompareMembers(MetadataUrl, input.MetadataUrl)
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
                // Seeded with 41; each call takes the previous value, so the order of the calls
                // below matters.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, DecryptionCredential);
                hashCode = this.HashMembers(hashCode, SigningCredential);
                hashCode = this.HashMembers(hashCode, AssertionConsumerUrl);
                hashCode = this.HashMembers(hashCode, EntityId);
                hashCode = this.HashMembers(hashCode, MetadataUrl);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name lines up with the value at the same index, so the two arrays must stay
            // parallel.
            string [] propertyNames = { "DecryptionCredential", "SigningCredential", "AssertionConsumerUrl", "EntityId", "MetadataUrl" };
            object [] propertyValues = { DecryptionCredential, SigningCredential, AssertionConsumerUrl, EntityId, MetadataUrl };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
