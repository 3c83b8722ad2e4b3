using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Response containing a list of pod replica links.
    /// </summary>
    [DataContract]
    public class PodReplicaLinkResponse: ModelsBase,  System.IEquatable<PodReplicaLinkResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public PodReplicaLinkResponse(List<PodReplicaLink> items = default(List<PodReplicaLink>))
        {
            // A null list is kept as null rather than replaced with an empty one, and it is
            // omitted when serialized.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PodReplicaLink> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null here and compare unequal.
            return this.Equals(input as PodReplicaLinkResponse);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkResponse input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The single member Items decides equality, matching the single member that
            // GetHashCode hashes.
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
            // The two arrays pair the name "Items" with its value by index.
            var names = new string[] { "Items" };
            var values = new object[] { Items };
            return BaseToString(names, values);
        }
    }
}
