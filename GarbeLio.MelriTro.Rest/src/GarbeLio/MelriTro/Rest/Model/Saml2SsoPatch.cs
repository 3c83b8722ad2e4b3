using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for changing the SAML2 SSO configuration. Only non-null members are serialized, so a
    /// patch carries just the fields being set. Sp takes Saml2SsoSpCredential, so only the two
    /// credential references can be sent for it.
    /// </summary>
    [DataContract]
    public class Saml2SsoPatch :  ModelsBase,  IEquatable<Saml2SsoPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoPatch" /> class.
        /// </summary>
        /// <param name="arrayUrl">URL of the MelriTro for which SSO configuration is being done.</param>
        /// <param name="idp">idp.</param>
        /// <param name="sp">sp.</param>
        /// <param name="enabled">Enable/disable SSO configuration using SAML2.</param>
        public Saml2SsoPatch(string arrayUrl = null, Saml2SsoIdp idp = null, Saml2SsoSpCredential sp = null, bool? enabled = null)
        {
            ArrayUrl = arrayUrl;
            Idp = idp;
            Sp = sp;
            // Enabled = false is written to the body, while null leaves the member out. Turning
            // SSO off therefore needs an explicit false.
            Enabled = enabled;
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
        /// Enable/disable SSO configuration using SAML2
        /// </summary>
        /// <value>Enable/disable SSO configuration using SAML2</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and other types to null, which the typed Equals treats as not
            // equal.
            return Equals(input as Saml2SsoPatch);
        }

        /// <summary>
        /// Returns true if Saml2SsoPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoPatch input)
        {
            if (input == null)
                return false;

            // The members compared here must stay the same as those hashed below, or equal patches
            // could hash differently.
            return 
                (
                    CompareMembers(ArrayUrl, input.ArrayUrl) && 
                    CompareMembers(Idp, input.Idp) && 
                    CompareMembers(Sp, input.Sp) && 
                    CompareMembers(Enabled, input.Enabled)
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
                // Seeded with 41; each call uses the previous value, so the order of the calls
                // matters to the result.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, ArrayUrl);
                hashCode = this.HashMembers(hashCode, Idp);
                hashCode = this.HashMembers(hashCode, Sp);
                hashCode = this.HashMembers(hashCode, Enabled);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position and must keep the same length and order.
            string [] propertyNames = { "ArrayUrl", "Idp", "Sp", "Enabled" };
            object [] propertyValues = { ArrayUrl, Idp, Sp, Enabled };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
