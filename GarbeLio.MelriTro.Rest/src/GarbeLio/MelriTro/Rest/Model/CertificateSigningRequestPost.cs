using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Container for the certificate signing request (CSR) to be used as the CA certificate in validating the device.
    /// </summary>
    [DataContract]
    public class CertificateSigningRequestPost :  ModelsBase, IEquatable<CertificateSigningRequestPost>
    { 

        /// <summary>
        /// Primarily used for exporting item parameters in JSON.
        /// </summary>
        /// <param name="certificate">Certificate.</param>
        /// <param name="commonName">The common name of the organization, e.g. company name. .</param>
        /// <param name="country">Country .</param>
        /// <param name="email">Email .</param>
        /// <param name="locality">City or nearby city. .</param>
        /// <param name="organization">Company name. .</param>
        /// <param name="organizationalUnit">Company division, department or subdivision resource. .</param>
        /// <param name="state">Lowercase all spaces, punctuation, and accent marks. .</param>
        public CertificateSigningRequestPost(ReferenceNoId certificate = null, string commonName = null, string country = null, string email = null, string locality = null, string organization = null, string organizationalUnit = null, string state = null)
        {
            
            // Certificate is a ReferenceNoId object rather than a string like the other members.
            // Equality and hashing of this post therefore depend on how that object compares and
            // hashes.
            this.Certificate = certificate;
            // All subject fields are publicly settable and optional. Any left null is omitted from
            // the request body.
            this.CommonName = commonName;
            this.Country = country;
            this.Email = email;
            this.Locality = locality;
            this.Organization = organization;
            this.OrganizationalUnit = organizationalUnit;
            // The constructor stores every argument as given and performs no checks. An empty
            // string is kept and sent, unlike null.
            this.State = state;
        }
        
        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public ReferenceNoId Certificate {  get; set; }
        /// <summary>
        /// The common name of the organization, e.g. company name.
        /// </summary>
        /// <value>The common name of the organization, e.g. company name. </value>

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName {  get; set; }
        /// <summary>
        /// Country
        /// </summary>
        /// <value>Country</value>

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country {  get; set; }
        /// <summary>
        /// Email
        /// </summary>
        /// <value>Email</value>

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email {  get; set; }
        /// <summary>
        /// City or nearby city.
        /// </summary>
        /// <value>City or nearby city. </value>

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality {  get; set; }
        /// <summary>
        /// Company name.
        /// </summary>
        /// <value>Company name. </value>

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization {  get; set; }
        /// <summary>
        /// Company division, department or subdivision resource.
        /// </summary>
        /// <value>Company division, department or subdivision resource. </value>

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit {  get; set; }
        /// <summary>
        /// Lowercase all spaces, punctuation, and accent marks.
        /// </summary>
        /// <value>Lowercase all spaces, punctuation, and accent marks. </value>

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CertificateSigningRequestPost);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateSigningRequestPost input)
        {
            
            // A null argument, including a mismatched type turned into null by the cast, is never
            // equal.
            if (input == null)
                return false;
            
            // All eight members take part, so two posts that differ only in Certificate are
            // unequal.
            return 
                CompareMembers(this.Certificate, input.Certificate) && 
                CompareMembers(this.CommonName, input.CommonName) && 
                CompareMembers(this.Country, input.Country) && 
                CompareMembers(this.Email, input.Email) && 
                CompareMembers(this.Locality, input.Locality) && 
                CompareMembers(this.Organization, input.Organization) && 
                CompareMembers(this.OrganizationalUnit, input.OrganizationalUnit) && 
                CompareMembers(this.State, input.State);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            // The hash is seeded with 41 and must use only the members compared in Equals, so that
            // equal posts hash alike. The order is kept the same as in Equals.
            var hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Certificate);
                hashCode = this.HashMembers(hashCode, this.CommonName);
                hashCode = this.HashMembers(hashCode, this.Country);
                hashCode = this.HashMembers(hashCode, this.Email);
                hashCode = this.HashMembers(hashCode, this.Locality);
                hashCode = this.HashMembers(hashCode, this.Organization);
                hashCode = this.HashMembers(hashCode, this.OrganizationalUnit);
                hashCode = this.HashMembers(hashCode, this.State);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names are paired by position with the values array below, so the two arrays must
            // keep the same length and order.
            string[] members = new string[] { 
                "Certificate",
                "CommonName",
                "Country",
                "Email",
                "Locality",
                "Organization",
                "OrganizationalUnit",
                "State"
            };
            // This order must mirror the names above. Otherwise a value is printed under another
            // member's label.
            object[] values = new object[] {
                this.Certificate,
                this.CommonName,
                this.Country,
                this.Email,
                this.Locality,
                this.Organization,
                this.OrganizationalUnit,
                this.State
            };
            return BaseToString(members, values);
        }
    }

}
