using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Assign or modify the host endpoints that are associated with an SSL/TLS certificate.
    /// </summary>
    [DataContract]
    public class VchostCertificatePatch :  ModelsBase, IEquatable<VchostCertificatePatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostCertificatePatch" /> class.
        /// </summary>
        /// <param name="endpoints">The hosts associated with this SSL/TLS certificate.</param>
        public VchostCertificatePatch(List<string> endpoints = default(List<string>))
        {
            // The list reference is kept as given, so later edits to the caller's list change this
            // body. Null is omitted from the serialized body while an empty list is written, and
            // the two can be read differently by the receiver.
            this.Endpoints = endpoints;
        }
        
        /// <summary>
        /// The hosts associated with this SSL/TLS certificate.
        /// </summary>
        /// <value>The hosts associated with this SSL/TLS certificate.</value>
        [DataMember(Name="endpoints", EmitDefaultValue=false)]
        public List<string> Endpoints { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VchostCertificatePatch, or null, compares unequal.
            return this.Equals(input as VchostCertificatePatch);
        }

        /// <summary>
        /// Returns true if VchostCertificatePatch instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostCertificatePatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostCertificatePatch input)
        {
            if (input == null)
                return false;

            // Endpoints is the only field, so equality rests entirely on how CompareMembers treats
            // two lists. List<T> itself compares by reference.
            return 
                CompareMembers(
                    this.Endpoints, 
                    input.Endpoints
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
                // Editing Endpoints after the instance is used as a hash key changes this value
                // and loses the entry.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Endpoints);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The two arrays are paired by position.
            var stringArgumentNames = new string[]{ "Endpoints" };
            var stringArgumentValues = new object[]{ Endpoints };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
