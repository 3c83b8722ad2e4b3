using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Referencable SAML2 SSO
    /// </summary>
    [DataContract]
    public class Saml2Sso :  ModelsBase,  IEquatable<Saml2Sso>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2Sso" /> class.
        /// </summary>
        /// <param name="id">Resource unique ID.</param>
        /// <param name="name">Resource name.</param>
        /// <param name="arrayUrl">URL of the MelriTro for which SSO configuration is being done.</param>
        /// <param name="enabled">Enable/disable SSO configuration using SAML2.</param>
        /// <param name="idp">idp.</param>
        /// <param name="sp">sp.</param>
        public Saml2Sso(string id = null, string name = null, string arrayUrl = null, bool? enabled = null, Saml2SsoIdp idp = null, Saml2SsoSp sp = null)
        {
            // Id and Name have private setters, so outside this class only this constructor can
            // give them values; all other properties can be changed after construction.
            Id = id;
            Name = name;
            ArrayUrl = arrayUrl;
            // Enabled is a nullable bool. Null is left out of the JSON, but false is written,
            // because EmitDefaultValue=false skips only the type's default, which for bool? is
            // null.
            Enabled = enabled;
            Idp = idp;
            Sp = sp;
        }
        
        /// <summary>
        /// Resource unique ID
        /// </summary>
        /// <value>Resource unique ID</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Resource name
        /// </summary>
        /// <value>Resource name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// URL of the MelriTro for which SSO configuration is being done
        /// </summary>
        /// <value>URL of the MelriTro for which SSO configuration is being done</value>
        [DataMember(Name="array_url", EmitDefaultValue=false)]
        public string ArrayUrl { get; set; }

        /// <summary>
        /// Enable/disable SSO configuration using SAML2
        /// </summary>
        /// <value>Enable/disable SSO configuration using SAML2</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Idp
        /// </summary>
        [DataMember(Name="idp", EmitDefaultValue=false)]
        public Saml2SsoIdp Idp { get; set; }

        /// <summary>
        /// Gets or Sets Sp
        /// </summary>
        [DataMember(Name="sp", EmitDefaultValue=false)]
        public Saml2SsoSp Sp { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload rejects null, so such comparisons return false.
            return Equals(input as Saml2Sso);
        }

        /// <summary>
        /// Returns true if Saml2Sso instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2Sso to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2Sso input)
        {
            if (input == null)
                return false;

            // All six properties take part. A member added to the class must be added here and in
            // GetHashCode alike, or two equal objects could produce different hash codes.
            return 
                (
                    CompareMembers(Id, input.Id) && 
                    CompareMembers(Name, input.Name) && 
                    CompareMembers(ArrayUrl, input.ArrayUrl) && 
                    CompareMembers(Enabled, input.Enabled) && 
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
                // 41 is the starting seed. Each HashMembers call takes the previous result, so the
                // final value depends on the order of the calls below.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, ArrayUrl);
                hashCode = this.HashMembers(hashCode, Enabled);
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
            // Names and values are paired by position, so both arrays must keep the same length
            // and the same order.
            string [] propertyNames = { "Id", "Name", "ArrayUrl", "Enabled", "Idp", "Sp" };
            object [] propertyValues = { Id, Name, ArrayUrl, Enabled, Idp, Sp };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
