using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Success response.
    /// </summary>
    [DataContract]
    public class VchostCertificateResponse :  ModelsBase, IEquatable<VchostCertificateResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostCertificateResponse" /> class.
        /// </summary>
        /// <param name="items">Response body if successful.</param>
        public VchostCertificateResponse(List<VchostCertificate> items = default(List<VchostCertificate>))
        {
            // Items keeps the caller's list reference. A null list is omitted from serialized
            // output, while an empty list is written.
            this.Items = items;
        }
        
        /// <summary>
        /// Response body if successful.
        /// </summary>
        /// <value>Response body if successful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VchostCertificate> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-VchostCertificateResponse arguments and null compare unequal without an
            // exception.
            return this.Equals(input as VchostCertificateResponse);
        }

        /// <summary>
        /// Returns true if VchostCertificateResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostCertificateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostCertificateResponse input)
        {
            if (input == null)
                return false;

            // Items is the only field. Whether two responses with element-wise equal lists are
            // equal depends on CompareMembers, because List<T> alone compares by reference.
            return 
                CompareMembers(
                    this.Items, 
                    input.Items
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
                // Items is settable and mutable, so the hash can change while the instance sits in
                // a hash set.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Items);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Single name paired with its value by position.
            var stringArgumentNames = new string[]{ "Items" };
            var stringArgumentValues = new object[]{ Items };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
