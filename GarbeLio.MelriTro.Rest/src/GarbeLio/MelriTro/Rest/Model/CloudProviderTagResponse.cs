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
    /// Wraps a list of CloudProviderTag items with no paging fields. Equality, the hash and the
    /// text output depend only on Items.
    /// </summary>
    [DataContract]
    public class CloudProviderTagResponse :  ModelsBase, IEquatable<CloudProviderTagResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="CloudProviderTagResponse" /> class.
        /// Primarily used for exporting cloud provider native tags parameters in JSON.
        /// </summary>
        /// <param name="items">Items.</param>
        public CloudProviderTagResponse(List<CloudProviderTag> items = null)
        {
            
            // The caller's list is kept by reference, not copied. A null list is omitted from the
            // JSON, while an empty list is written as [].
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<CloudProviderTag> Items {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CloudProviderTagResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudProviderTagResponse input)
        {
            
            // Null, or any object of another type after the cast, compares unequal.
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
            

            // The hash is seeded with 41 and takes in Items, the only member that Equals compares.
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
