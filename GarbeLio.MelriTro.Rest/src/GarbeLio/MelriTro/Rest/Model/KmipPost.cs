/*
 * Carries the fields for creating a KMIP configuration as a data contract: a CA certificate
 * string, a certificate reference and a list of URIs. Its members, serialized names and
 * helper-based equality, hashing and ToString match KmipPatch field for field. The two types are
 * still distinct, so a KmipPost never equals a KmipPatch with the same values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class KmipPost: ModelsBase, IEquatable<KmipPost>
    {
        /// <summary>
        /// Each argument may be omitted and then stays null. The list passed in is stored by
        /// reference.
        /// </summary>
        public KmipPost(string caCertificate = null, ReferenceNoId certificate = null, List<string> uris = null)
        {
            this.CaCertificate = caCertificate;
            this.Certificate = certificate;
            this.Uris = uris;
        }
        /// <summary>
        /// Null members are dropped from the serialized output because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public ReferenceNoId Certificate { get; set; }
        [DataMember(Name = "uris", EmitDefaultValue = false)]
        public List<string> Uris { get; set; }
        public override bool Equals(object input)
        {
            // Casting with as turns any non-KmipPost argument into null, which Equals treats as
            // unequal.
            return this.Equals(input as KmipPost);
        }
        public bool Equals(KmipPost input)
        {
            if (input == null)
                return false;
            return
                (
                CompareMembers(this.CaCertificate, input.CaCertificate) &&
                CompareMembers(this.Certificate, input.Certificate) &&
                CompareMembers(this.Uris, input.Uris)
                );
        }
        
        /// <summary>
        /// Each property's hash is folded into a running value that starts at 41, in the same order
        /// Equals compares them.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 41;
            hash = this.HashMembers(hash, this.CaCertificate);
            hash = this.HashMembers(hash, this.Certificate);
            hash = this.HashMembers(hash, this.Uris);
            return hash;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The two arrays are read in parallel, so index positions must match.
            string[] propertyNames = new string[]{"CaCertificate",
"Certificate",
"Uris"};
            object[] propertyValues = new object[]{ CaCertificate,
Certificate,
Uris};
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
