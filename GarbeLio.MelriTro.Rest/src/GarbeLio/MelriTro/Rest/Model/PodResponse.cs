using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Response containing a list of pod objects.
    /// </summary>
    [DataContract]
    public class PodResponse: ModelsBase,  System.IEquatable<PodResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PodResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public PodResponse(List<Pod> items = default(List<Pod>))
        {
            // Items may stay null. A null list is left out of the JSON.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Pod> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type gives null and therefore false.
            return this.Equals(input as PodResponse);
        }

        /// <summary>
        /// Returns true if PodResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodResponse input)
        {
            // A null argument compares unequal.
            if (input == null)
                return false;

            // Equality rests on Items alone, the same member used in the hash.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 folded with Items only.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position.
            var names = new string[] { "Items" };
            var values = new object[] { Items };
            return BaseToString(names, values);
        }
    }
}
