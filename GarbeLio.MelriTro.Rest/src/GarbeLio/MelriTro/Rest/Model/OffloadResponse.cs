using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Wraps a list of Offload records without any paging fields. Compare OffloadGetResponse, which
    /// adds paging details to the same Items list.
    /// </summary>
    [DataContract]
    public class OffloadResponse :  ModelsBase, IEquatable<OffloadResponse> {
        /// <summary>
        /// The return value from a list operation.
        /// </summary>
        /// <value>The return value from a list operation.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Offload> Items { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadResponse" /> class.
        /// </summary>
        /// <param name="items">The return value from a list operation..</param>
        public OffloadResponse(List<Offload> items = default(List<Offload>)) {
            // A null list is stored as null and omitted from the JSON; it is not replaced with an
            // empty list.
            this.Items = items;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadResponse
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadResponse);
        }

        /// <summary>
        /// Returns true if OffloadResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadResponse to be compared</param>
        public bool Equals(OffloadResponse input) {
            if (input == null)
                return false;

            // Items is the only member, so equality depends entirely on how CompareMembers treats
            // two lists.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seed 41 combined with Items alone, which keeps it consistent with
            // Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Items"},
                new object[]{Items}
            );
        }
    }
}
