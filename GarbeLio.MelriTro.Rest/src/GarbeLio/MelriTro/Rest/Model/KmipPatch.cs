/*
 * Describes a partial update of a KMIP configuration as a data contract. It carries a CA
 * certificate string, a certificate reference and a list of URIs. Any member left null is omitted
 * on serialization. Equality, hashing and text output use the ModelsBase helpers over the same
 * three properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class KmipPatch: ModelsBase, IEquatable<KmipPatch>
    {
        /// <summary>
        /// All arguments are optional and default to null. The uris list is kept by reference
        /// rather than rebuilt.
        /// </summary>
        public KmipPatch(string caCertificate = null, ReferenceNoId certificate = null, List<string> uris = null)
        {
            this.CaCertificate = caCertificate;
            this.Certificate = certificate;
            this.Uris = uris;
        }
        /// <summary>
        /// EmitDefaultValue false means a null value is not sent at all, instead of being sent as
        /// an explicit null.
        /// </summary>
        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public ReferenceNoId Certificate { get; set; }
        [DataMember(Name = "uris", EmitDefaultValue = false)]
        public List<string> Uris { get; set; }
        public override bool Equals(object input)
        {
            // Objects of any other type become null through the as cast and then compare unequal.
            return this.Equals(input as KmipPatch);
        }
        public bool Equals(KmipPatch input)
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
        /// The seed 41 is threaded through HashMembers for each property, in Equals order. Mutating
        /// a property later changes the hash, which loses the object if it sits in a hashed
        /// collection.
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
            // Names and values are matched by position, so they must stay aligned.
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
