/*
 * Holds data read back as certificate text and as certificate attributes, mapped by DataContract
 * member names. Neither class sets EmitDefaultValue, so null strings and zero numbers are written
 * out rather than skipped.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The member names match those used by the get and import requests, so a value read here can
    /// be copied field for field into an import request.
    /// </summary>
    [DataContract]
    public class PureCertificate
    {
        [DataMember(Name = "certificate")]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate")]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate")]
        public string CaCertificate { get; set; }
    }

    [DataContract]
    public class PureCertificateAttributes
    {
        [DataMember(Name = "country")]
        public string Country { get; set; }

        [DataMember(Name = "email")]
        public string Email { get; set; }

        [DataMember(Name = "issued_by")]
        public string IssuedBy { get; set; }

        [DataMember(Name = "issued_to")]
        public string IssuedTo { get; set; }

        /// <summary>
        /// KeySize, ValidFrom and ValidTo are non-nullable long, so a member missing from the input
        /// leaves 0 rather than null after deserialization.
        /// </summary>
        [DataMember(Name = "key_size")]
        public long KeySize { get; set; }

        [DataMember(Name = "locality")]
        public string Locality { get; set; }

        [DataMember(Name = "organization")]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit")]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "state")]
        public string State { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }

        /// <summary>
        /// ValidFrom and ValidTo are stored as raw numbers, and this class does no conversion on
        /// them.
        /// </summary>
        [DataMember(Name = "valid_from")]
        public long ValidFrom { get; set; }

        [DataMember(Name = "valid_to")]
        public long ValidTo { get; set; }
    }
}
