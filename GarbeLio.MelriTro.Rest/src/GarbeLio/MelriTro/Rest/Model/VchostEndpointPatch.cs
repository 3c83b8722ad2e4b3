using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Assign a custom SSL/TLS certificate to the host server endpoint.
    /// </summary>
    [DataContract]
    public class VchostEndpointPatch :  ModelsBase, IEquatable<VchostEndpointPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostEndpointPatch" /> class.
        /// </summary>
        /// <param name="certificates">Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.</param>
        public VchostEndpointPatch(List<ReferenceNoIdWithType> certificates = default(List<ReferenceNoIdWithType>))
        {
            // The caller's list reference is kept. Null is left out of the serialized body while
            // an empty list is written, so the two can reach the receiver differently.
            this.Certificates = certificates;
        }
        
        /// <summary>
        /// Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.
        /// </summary>
        /// <value>Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.</value>
        [DataMember(Name="certificates", EmitDefaultValue=false)]
        public List<ReferenceNoIdWithType> Certificates { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type compares unequal through the "as" cast.
            return this.Equals(input as VchostEndpointPatch);
        }

        /// <summary>
        /// Returns true if VchostEndpointPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostEndpointPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostEndpointPatch input)
        {
            if (input == null)
                return false;

            // Certificates is the only field, so equality depends on how CompareMembers compares
            // two lists. List<T> on its own compares by reference.
            return 
                CompareMembers(
                    this.Certificates, 
                    input.Certificates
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
                // Editing Certificates after the instance is used as a hash key changes its hash.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Certificates);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The single name and value are paired by position.
            var stringArgumentNames = new string[]{ "Certificates" };
            var stringArgumentValues = new object[]{ Certificates };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
