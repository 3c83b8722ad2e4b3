using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Container for the certificate to be configured or used as the CA certificate in validating the device. 
    /// </summary>
    [DataContract]
    public class CertificatePost :  ModelsBase, IEquatable<CertificatePost>
    { 

        /// <summary>
        /// Primarily used for exporting certificate parameters in JSON.
        /// </summary>
        /// <param name="name">Name of the certificate to configure.  (required).</param>
        /// <param name="certificate">A certificate in the PEM format. .</param>
        /// <param name="commonName">The common name of the organization, e.g. company name. .</param>
        /// <param name="country">Country .</param>
        /// <param name="email">Email .</param>
        /// <param name="intermediateCertificate">Accepted format: PEM .</param>
        /// <param name="issuedBy">Issuer .</param>
        /// <param name="issuedTo">Owner .</param>
        /// <param name="keySize">Optional. If specified (in bits) a new private key for defining and initializing the cryptographic operations of certificate must be created. Only valid for creating a new self-signed certificate. .</param>
        /// <param name="locality">City or nearby city. .</param>
        /// <param name="organization">Company name. .</param>
        /// <param name="organizationalUnit">Company division, department or subdivision resource. .</param>
        /// <param name="state">Lowercase all spaces, punctuation, and accent marks. .</param>
        /// <param name="status">Status .</param>
        /// <param name="validFrom">Valid from (in milliseconds since 1970) .</param>
        /// <param name="validTo">Valid to (in milliseconds since 1970) .</param>
        /// <param name="days">Sets the valid-for for the certificate for the number of days from the current date. Only valid for creating self-signed certificates. .</param>
        /// <param name="key">New private key if importing a new certificate .</param>
        /// <param name="passphrase">Passphrase to use when importing a PEM-formatted certificate that requires one and no passphrase was provided or it was invalid .</param>
        public CertificatePost(string name = null, string certificate = null, string commonName = null, string country = null, string email = null, string intermediateCertificate = null, string issuedBy = null, string issuedTo = null, int? keySize = null, string locality = null, string organization = null, string organizationalUnit = null, string state = null, string status = null, long? validFrom = null, long? validTo = null, int? days = null, string key = null, string passphrase = null)
        {
            
            // Name, IssuedBy, IssuedTo, Status, ValidFrom and ValidTo have private setters, so
            // this constructor is the only shown place that sets them, and callers cannot change
            // them afterwards. Every parameter defaults to null. Each DataMember sets
            // EmitDefaultValue to false, so a member left null is dropped from the JSON body
            // rather than sent as null.
            this.Name = name;
            // Certificate through Passphrase, apart from the private-set members, stay publicly
            // settable, so a post can be built empty and filled in member by member.
            this.Certificate = certificate;
            this.CommonName = commonName;
            this.Country = country;
            this.Email = email;
            this.IntermediateCertificate = intermediateCertificate;
            this.IssuedBy = issuedBy;
            this.IssuedTo = issuedTo;
            // KeySize and Days are nullable ints whose default is null, not 0. A 0 is therefore
            // still written to the JSON; only a missing value is skipped.
            this.KeySize = keySize;
            this.Locality = locality;
            this.Organization = organization;
            this.OrganizationalUnit = organizationalUnit;
            this.State = state;
            this.Status = status;
            // ValidFrom and ValidTo count milliseconds since 1970, so they need a long. One year
            // alone is 365 × 86,400,000 = 31,536,000,000 ms, far past the int limit of
            // 2,147,483,647.
            this.ValidFrom = validFrom;
            this.ValidTo = validTo;
            this.Days = days;
            this.Key = key;
            this.Passphrase = passphrase;
        }
        
        /// <summary>
        /// Name of the certificate to configure. 
        /// </summary>
        /// <value>Name of the certificate to configure. </value>

        [DataMember(Name = "name", EmitDefaultValue = false)]
        
        public string Name { get;  private set; }
        /// <summary>
        /// A certificate in the PEM format. 
        /// </summary>
        /// <value>A certificate in the PEM format. </value>

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate {  get; set; }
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
        /// Accepted format: PEM
        /// </summary>
        /// <value>Accepted format: PEM</value>

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate {  get; set; }
        /// <summary>
        /// Issuer
        /// </summary>
        /// <value>Issuer</value>

        [DataMember(Name = "issued_by", EmitDefaultValue = false)]
        public string IssuedBy { get;  private set; }
        /// <summary>
        /// Owner
        /// </summary>
        /// <value>Owner</value>

        [DataMember(Name = "issued_to", EmitDefaultValue = false)]
        public string IssuedTo { get;  private set; }
        /// <summary>
        /// Optional. If specified (in bits) a new private key for defining and initializing the cryptographic operations of certificate must be created. Only valid for creating a new self-signed certificate. 
        /// </summary>
        /// <value>Optional. If specified (in bits) a new private key for defining and initializing the cryptographic operations of certificate must be created. Only valid for creating a new self-signed certificate. </value>

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public int? KeySize {  get; set; }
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
        /// Status
        /// </summary>
        /// <value>Status</value>

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get;  private set; }
        /// <summary>
        /// Valid from (in milliseconds since 1970)
        /// </summary>
        /// <value>Valid from (in milliseconds since 1970)</value>

        [DataMember(Name = "valid_from", EmitDefaultValue = false)]
        public long? ValidFrom { get;  private set; }
        /// <summary>
        /// Valid to (in milliseconds since 1970)
        /// </summary>
        /// <value>Valid to (in milliseconds since 1970)</value>

        [DataMember(Name = "valid_to", EmitDefaultValue = false)]
        public long? ValidTo { get;  private set; }
        /// <summary>
        /// Sets the valid-for for the certificate for the number of days from the current date. Only valid for creating self-signed certificates. 
        /// </summary>
        /// <value>Sets the valid-for for the certificate for the number of days from the current date. Only valid for creating self-signed certificates. </value>

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? Days {  get; set; }
        /// <summary>
        /// New private key if importing a new certificate
        /// </summary>
        /// <value>New private key if importing a new certificate</value>

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key {  get; set; }
        /// <summary>
        /// Passphrase to use when importing a PEM-formatted certificate that requires one and no passphrase was provided or it was invalid
        /// </summary>
        /// <value>Passphrase to use when importing a PEM-formatted certificate that requires one and no passphrase was provided or it was invalid</value>

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null, or any object that is not a CertificatePost, into null, and
            // the typed overload then returns false for it.
            return this.Equals(input as CertificatePost);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificatePost input)
        {
            
            // A null argument is never equal. Without this check the member comparisons below
            // would dereference null.
            if (input == null)
                return false;
            
            // All nineteen members must match for two posts to be equal, including the private-set
            // ones. A member added to the class belongs here, in GetHashCode and in ToString.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Certificate, input.Certificate) && 
                CompareMembers(this.CommonName, input.CommonName) && 
                CompareMembers(this.Country, input.Country) && 
                CompareMembers(this.Email, input.Email) && 
                CompareMembers(this.IntermediateCertificate, input.IntermediateCertificate) && 
                CompareMembers(this.IssuedBy, input.IssuedBy) && 
                CompareMembers(this.IssuedTo, input.IssuedTo) && 
                CompareMembers(this.KeySize, input.KeySize) && 
                CompareMembers(this.Locality, input.Locality) && 
                CompareMembers(this.Organization, input.Organization) && 
                CompareMembers(this.OrganizationalUnit, input.OrganizationalUnit) && 
                CompareMembers(this.State, input.State) && 
                CompareMembers(this.Status, input.Status) && 
                CompareMembers(this.ValidFrom, input.ValidFrom) && 
                CompareMembers(this.ValidTo, input.ValidTo) && 
                CompareMembers(this.Days, input.Days) && 
                CompareMembers(this.Key, input.Key) && 
                CompareMembers(this.Passphrase, input.Passphrase);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            // The hash starts from 41 and takes in every member compared by Equals. GetHashCode
            // must never use a member that Equals ignores, or two equal posts could hash
            // differently and be missed by a dictionary or set.
            var hashCode = 41;
                // Each call takes the running value and returns the next one, so the result
                // depends on this order. Keep the list in the same order as Equals so the two are
                // easy to check against each other.
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Certificate);
                hashCode = this.HashMembers(hashCode, this.CommonName);
                hashCode = this.HashMembers(hashCode, this.Country);
                hashCode = this.HashMembers(hashCode, this.Email);
                hashCode = this.HashMembers(hashCode, this.IntermediateCertificate);
                hashCode = this.HashMembers(hashCode, this.IssuedBy);
                hashCode = this.HashMembers(hashCode, this.IssuedTo);
                hashCode = this.HashMembers(hashCode, this.KeySize);
                hashCode = this.HashMembers(hashCode, this.Locality);
                hashCode = this.HashMembers(hashCode, this.Organization);
                hashCode = this.HashMembers(hashCode, this.OrganizationalUnit);
                hashCode = this.HashMembers(hashCode, this.State);
                hashCode = this.HashMembers(hashCode, this.Status);
                hashCode = this.HashMembers(hashCode, this.ValidFrom);
                hashCode = this.HashMembers(hashCode, this.ValidTo);
                hashCode = this.HashMembers(hashCode, this.Days);
                hashCode = this.HashMembers(hashCode, this.Key);
                hashCode = this.HashMembers(hashCode, this.Passphrase);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are parallel arrays: entry i of this array labels entry i of
            // the values array. Both must keep the same length and order.
            string[] members = new string[] { 
                "Name",
                "Certificate",
                "CommonName",
                "Country",
                "Email",
                "IntermediateCertificate",
                "IssuedBy",
                "IssuedTo",
                "KeySize",
                "Locality",
                "Organization",
                "OrganizationalUnit",
                "State",
                "Status",
                "ValidFrom",
                "ValidTo",
                "Days",
                "Key",
                "Passphrase"
            };
            // This order must match the names above exactly. A shifted or missing entry would
            // print a value under the wrong label.
            object[] values = new object[] {
                this.Name,
                this.Certificate,
                this.CommonName,
                this.Country,
                this.Email,
                this.IntermediateCertificate,
                this.IssuedBy,
                this.IssuedTo,
                this.KeySize,
                this.Locality,
                this.Organization,
                this.OrganizationalUnit,
                this.State,
                this.Status,
                this.ValidFrom,
                this.ValidTo,
                this.Days,
                this.Key,
                this.Passphrase
            };
            // The base class builds the text from the name and value pairs, so this method only
            // has to supply them in order.
            return BaseToString(members, values);
        }
    }

}
