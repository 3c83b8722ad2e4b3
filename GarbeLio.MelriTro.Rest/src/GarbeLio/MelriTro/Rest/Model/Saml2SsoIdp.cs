using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SAML2 SSO Idp
    /// </summary>
    [DataContract]
    public class Saml2SsoIdp :  ModelsBase,  IEquatable<Saml2SsoIdp>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoIdp" /> class.
        /// </summary>
        /// <param name="encryptAssertionEnabled">encrypt_assertion_enabled.</param>
        /// <param name="entityId">entity_id.</param>
        /// <param name="metadataUrl">metadata_url.</param>
        /// <param name="signRequestEnabled">sign_request_enabled.</param>
        /// <param name="url">url.</param>
        /// <param name="verificationCertificate">verification_certificate.</param>
        public Saml2SsoIdp(bool? encryptAssertionEnabled = null, string entityId = null, string metadataUrl = null, bool? signRequestEnabled = null, string url = null, string verificationCertificate = null)
        {
            // All six settings are optional. A null one is omitted when serialized, so this type
            // can carry a partial identity provider section inside a Saml2SsoPatch body.
            EncryptAssertionEnabled = encryptAssertionEnabled;
            EntityId = entityId;
            MetadataUrl = metadataUrl;
            // For both flags, null means "not sent" and false is written explicitly.
            // EmitDefaultValue=false only skips null for bool?.
            SignRequestEnabled = signRequestEnabled;
            Url = url;
            VerificationCertificate = verificationCertificate;
        }
        
        /// <summary>
        /// Gets or Sets EncryptAssertionEnabled
        /// </summary>
        [DataMember(Name="encrypt_assertion_enabled", EmitDefaultValue=false)]
        public bool? EncryptAssertionEnabled { get; set; }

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
        /// Gets or Sets SignRequestEnabled
        /// </summary>
        [DataMember(Name="sign_request_enabled", EmitDefaultValue=false)]
        public bool? SignRequestEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        public string Url { get; set; }

        /// <summary>
        /// Gets or Sets VerificationCertificate
        /// </summary>
        [DataMember(Name="verification_certificate", EmitDefaultValue=false)]
        public string VerificationCertificate { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and objects of other types into null, which the typed Equals
            // rejects, so they never compare equal.
            return Equals(input as Saml2SsoIdp);
        }

        /// <summary>
        /// Returns true if Saml2SsoIdp instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoIdp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoIdp input)
        {
            if (input == null)
                return false;

            // Every property, including VerificationCertificate, must match for two instances to
            // be equal. Keep this list in step with the hash calls.
            return 
                (
                    CompareMembers(EncryptAssertionEnabled, input.EncryptAssertionEnabled) && 
                    CompareMembers(EntityId, input.EntityId) && 
                    CompareMembers(MetadataUrl, input.MetadataUrl) && 
                    CompareMembers(SignRequestEnabled, input.SignRequestEnabled) && 
                    CompareMembers(Url, input.Url) && 
                    CompareMembers(VerificationCertificate, input.VerificationCertificate)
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
                // 41 seeds the hash, and each member is folded into the running value in turn, so
                // the call order below affects the result.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, EncryptAssertionEnabled);
                hashCode = this.HashMembers(hashCode, EntityId);
                hashCode = this.HashMembers(hashCode, MetadataUrl);
                hashCode = this.HashMembers(hashCode, SignRequestEnabled);
                hashCode = this.HashMembers(hashCode, Url);
                hashCode = this.HashMembers(hashCode, VerificationCertificate);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index; adding a property means adding it to both
            // arrays at the same position.
            string [] propertyNames = { "EncryptAssertionEnabled", "EntityId", "MetadataUrl", "SignRequestEnabled", "Url", "VerificationCertificate" };
            object [] propertyValues = { EncryptAssertionEnabled, EntityId, MetadataUrl, SignRequestEnabled, Url, VerificationCertificate };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
