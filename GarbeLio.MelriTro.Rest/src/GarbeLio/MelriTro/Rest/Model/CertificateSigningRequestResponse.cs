using System;
using System.Collections.Generic;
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
    public class CertificateSigningRequestResponse :  ModelsBase, IEquatable<CertificateSigningRequestResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateSigningRequestResponse" /> class.
        /// Primarily used for exporting item parameters in JSON.
        /// </summary>
        /// <param name="items">Items.</param>
        public CertificateSigningRequestResponse(List<CertificateSigningRequest> items = null)
        {
            
            // The caller's list is kept by reference. A null list is omitted from the JSON, while
            // an empty list is written as [].
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<CertificateSigningRequest> Items {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CertificateSigningRequestResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateSigningRequestResponse input)
        {
            
            // Null, or any object of another type after the cast, compares unequal.
            if (input == null)
                return false;
            
            // Items is the only member, so equality rests entirely on the list comparison.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            // The hash is seeded with 41 and takes in the single member that Equals compares.
            var hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] members = new string[] { 
                "Items"
            };
            object[] values = new object[] {
                this.Items
            };
            return BaseToString(members, values);
        }
    }

}
