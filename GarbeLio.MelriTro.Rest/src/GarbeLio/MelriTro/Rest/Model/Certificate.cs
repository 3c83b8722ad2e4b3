using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
  /// <summary>
  /// Model for a Certificate
  /// </summary>
  [DataContract]
  public class Certificate : ModelsBase, IEquatable<Certificate>
  { 
    /// <summary>
    /// Name, IssuedBy, IssuedTo, Status, ValidFrom and ValidTo have private setters, so code
    /// outside the class can give them values only through this constructor. Every parameter
    /// defaults to null, and because each DataMember sets EmitDefaultValue to false, members left
    /// null are omitted from the serialized output.
    /// </summary>
    public Certificate(string name = null, string certificate = null, string commonName = null, string country = null, string email = null, string intermediateCertificate = null, string issuedBy = null, string issuedTo = null, int? keySize = null, string locality = null, string organization = null, string organizationalUnit = null, string state = null, string status = null, long? validFrom = null, long? validTo = null) : base()
    {
      Name = name;
      // The property carries a leading underscore because C# forbids a member with the same name
      // as its enclosing type; the JSON name stays "certificate".
      _Certificate = certificate;
      CommonName = commonName;
      Country = country;
      Email = email;
      IntermediateCertificate = intermediateCertificate;
      IssuedBy = issuedBy;
      IssuedTo = issuedTo;
      // KeySize, ValidFrom and ValidTo are nullable, so an absent value stays null and is omitted
      // on output, while an explicit 0 differs from the default and is still written.
      KeySize = keySize;
      Locality = locality;
      Organization = organization;
      OrganizationalUnit = organizationalUnit;
      State = state;
      Status = status;
      ValidFrom = validFrom;
      ValidTo = validTo;
    }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. Resource name.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. Resource name.</value>
    
    [DataMember(Name="name", EmitDefaultValue = false)]
    public string Name { get; private set; }
    /// <summary>
    /// PEM encoded certificate.
    /// </summary>
    /// <value>PEM encoded certificate.</value>
    
    [DataMember(Name="certificate", EmitDefaultValue = false)]
    public string _Certificate { get; set; }

    /// <summary>
    /// First line of certificate requester's distinguished name.
    /// </summary>
    /// <value>First line of certificate requester's distinguished name.</value>
    
    [DataMember(Name="common_name", EmitDefaultValue = false)]
    public string CommonName { get; set; }

    /// <summary>
    /// Two-letter country code of the certificate requester.
    /// </summary>
    /// <value>Two-letter country code of the certificate requester.</value>
    
    [DataMember(Name="country", EmitDefaultValue = false)]
    public string Country { get; set; }

    /// <summary>
    /// Contact email address for the certificate requester.
    /// </summary>
    /// <value>Contact email address for the certificate requester.</value>
    
    [DataMember(Name="email", EmitDefaultValue = false)]
    public string Email { get; set; }

    /// <summary>
    /// PEM encoded intermediate certificate.
    /// </summary>
    /// <value>PEM encoded intermediate certificate.</value>
    
    [DataMember(Name="intermediate_certificate", EmitDefaultValue = false)]
    public string IntermediateCertificate { get; set; }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. Common name of the certificate authority that issued the certificate.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. Common name of the certificate authority that issued the certificate.</value>
    
    [DataMember(Name="issued_by", EmitDefaultValue = false)]
    public string IssuedBy { get; private set; }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. Common name of the certificate requester.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. Common name of the certificate requester.</value>
    
    [DataMember(Name="issued_to", EmitDefaultValue = false)]
    public string IssuedTo { get; private set; }

    /// <summary>
    /// Number of bits in the public key.
    /// </summary>
    /// <value>Number of bits in the public key.</value>
    
    [DataMember(Name="key_size", EmitDefaultValue = false)]
    public int? KeySize { get; set; }

    /// <summary>
    /// City or locality of the certificate requester.
    /// </summary>
    /// <value>City or locality of the certificate requester.</value>
    
    [DataMember(Name="locality", EmitDefaultValue = false)]
    public string Locality { get; set; }

    /// <summary>
    /// Organization name of the certificate requester.
    /// </summary>
    /// <value>Organization name of the certificate requester.</value>
    
    [DataMember(Name="organization", EmitDefaultValue = false)]
    public string Organization { get; set; }

    /// <summary>
    /// Organizational unit name of the certificate requester.
    /// </summary>
    /// <value>Organizational unit name of the certificate requester.</value>
    
    [DataMember(Name="organizational_unit", EmitDefaultValue = false)]
    public string OrganizationalUnit { get; set; }

    /// <summary>
    /// State, province, or region of the certificate requester.
    /// </summary>
    /// <value>State, province, or region of the certificate requester.</value>
    
    [DataMember(Name="state", EmitDefaultValue = false)]
    public string State { get; set; }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. Certificate status.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. Certificate status.</value>
    
    [DataMember(Name="status", EmitDefaultValue = false)]
    public string Status { get; private set; }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. Start date and time of certificate validity.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. Start date and time of certificate validity.</value>
    
    [DataMember(Name="valid_from", EmitDefaultValue = false)]
    public long? ValidFrom { get; private set; }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. End date and time of certificate validity.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. End date and time of certificate validity.</value>
    
    [DataMember(Name="valid_to", EmitDefaultValue = false)]
    public long? ValidTo { get; private set; }

    /// <summary>
    /// Any argument that is not a Certificate becomes null through "as" and compares unequal.
    /// </summary>
    public override bool Equals(object input)
    {
      return this.Equals(input as Certificate);
    }

    /// <summary>
    /// Returns true if Certificate instances are equal
    /// </summary>
    /// <param name="input">Instance of Certificate to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Certificate input)
    {
      // Null is never equal, so Equals(null) returns false rather than throwing.
      if (input == null) {
        return false;
      }
      // All sixteen members take part, the read-only ones included; the && chain stops at the
      // first member that differs. A member added to the class must also be added to GetHashCode
      // and ToString so the three stay in step.
      return (CompareMembers(this.Name, input.Name) && 
          CompareMembers(this._Certificate, input._Certificate) && 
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
          CompareMembers(this.ValidTo, input.ValidTo));
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Seeded with 41 and folded through the members in the same order as Equals. Most setters
      // are public, so changing a member after the instance is stored as a dictionary key or in a
      // HashSet changes its hash and the entry can no longer be found.
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Name);
      hashCode = this.HashMembers(hashCode, this._Certificate);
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
      return hashCode;
    }

    public override string ToString()
    {
      // These are C# property names, not JSON names, so the certificate text appears under
      // "_Certificate"; both arrays must keep the same length and order.
      string[] propertyNames = { "Name", "_Certificate", "CommonName", "Country", "Email", "IntermediateCertificate", "IssuedBy", "IssuedTo", "KeySize", "Locality", "Organization", "OrganizationalUnit", "State", "Status", "ValidFrom", "ValidTo" };
      object[] propertyValues = { this.Name, this._Certificate, this.CommonName, this.Country, this.Email, this.IntermediateCertificate, this.IssuedBy, this.IssuedTo, this.KeySize, this.Locality, this.Organization, this.OrganizationalUnit, this.State, this.Status, this.ValidFrom, this.ValidTo };
      return this.BaseToString(propertyNames, propertyValues);
    }

  }
}
