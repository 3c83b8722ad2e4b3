using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// New SAML2 SSO
    /// </summary>
    [DataContract]
    public class Saml2SsoPost :  ModelsBase,  IEquatable<Saml2SsoPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoPost" /> class.
        /// </summary>
        /// <param name="arrayUrl">URL of the MelriTro for which SSO configuration is being done.</param>
        /// <param name="idp">idp.</param>
        /// <param name="sp">sp.</param>
        public Saml2SsoPost(string arrayUrl = null, Saml2SsoIdp idp = null, Saml2SsoSpCredential sp = null)
        {
            // Unlike Saml2SsoPatch, this type has no Enabled member, so a create body cannot carry
            // it. Sp accepts only the two credential references of Saml2SsoSpCredential.
            ArrayUrl = arrayUrl;
            Idp = idp;
            Sp = sp;
        }
        
        /// <summary>
        /// URL of the MelriTro for which SSO configuration is being done
        /// </summary>
        /// <value>URL of the MelriTro for which SSO configuration is being done</value>
        [DataMember(Name="array_url", EmitDefaultValue=false)]
        public string ArrayUrl { get; set; }

        /// <summary>
        /// Gets or Sets Idp
        /// </summary>
        [DataMember(Name="idp", EmitDefaultValue=false)]
        public Saml2SsoIdp Idp { get; set; }

        /// <summary>
        /// Gets or Sets Sp
        /// </summary>
        [DataMember(Name="sp", EmitDefaultValue=false)]
        public Saml2SsoSpCredential Sp { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or for another type, and the typed overload returns
            // false for null.
            return Equals(input as Saml2SsoPost);
        }

        /// <summary>
        /// Returns true if Saml2SsoPost instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoPost input)
        {
            if (input == null)
                return false;

            // The three members compared here must be the same three hashed in GetHashCode.
            return 
                (
                    CompareMembers(ArrayUrl, input.ArrayUrl) && 
                    CompareMembers(Idp, input.Idp) && 
                    CompareMembers(Sp, input.Sp)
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
                // Seeded with 41, then each member is folded in turn, so the order below affects
                // the value.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, ArrayUrl);
                hashCode = this.HashMembers(hashCode, Idp);
                hashCode = this.HashMembers(hashCode, Sp);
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
            string [] propertyNames = { "ArrayUrl", "Idp", "Sp" };
            object [] propertyValues = { ArrayUrl, Idp, Sp };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
