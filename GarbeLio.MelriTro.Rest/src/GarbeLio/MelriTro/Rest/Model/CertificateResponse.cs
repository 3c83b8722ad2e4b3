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
    /// Wraps a list of Certificate items. Items is the only member, so equality, the hash and the
    /// text output all depend on it alone.
    /// </summary>
    [DataContract]
    public class CertificateResponse :  ModelsBase, IEquatable<CertificateResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateResponse" /> class.
        /// Primarily used for exporting array I services certificate parameters in JSON.
        /// </summary>
        /// <param name="items">Items.</param>
        public CertificateResponse(List<Certificate> items = null)
        {
            
            // The caller's list is stored by reference, not copied, so later changes to it show
            // through this object. A null list is omitted from the JSON, while an empty list is
            // written as [].
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Certificate> Items {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CertificateResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateResponse input)
        {
            
            // A null argument, or a non-CertificateResponse turned into null by the cast above, is
            // never equal.
            if (input == null)
                return false;
            
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            // The hash is seeded with 41 and then takes in Items, the same single member that
            // Equals compares.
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
