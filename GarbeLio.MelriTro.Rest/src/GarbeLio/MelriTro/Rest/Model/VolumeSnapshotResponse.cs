using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// VolumeSnapshotResponse
    /// </summary>
    [DataContract]
    public class VolumeSnapshotResponse :  ModelsBase, IEquatable<VolumeSnapshotResponse>
    { 
            /// <summary>
            /// Initializes a new instance of the <see cref="VolumeSnapshotResponse" /> class.
            /// </summary>
            /// <param name="items">Items.</param>
        public VolumeSnapshotResponse(List<VolumeSnapshot> items = default(List<VolumeSnapshot>))
        {
            // A null list is kept as null rather than replaced with an empty list, so callers must
            // check Items before they iterate it.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VolumeSnapshot> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name must line up with the single value by position for BaseToString.
            var fieldNames = new[] { "Items" };
            var fieldValues = new object[] { Items };
            return BaseToString(fieldNames, fieldValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type, and null, end up in the typed overload as null and return
            // false.
            return Equals(input as VolumeSnapshotResponse);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotResponse input)
        {
            if (input == null)
                return false;
            // Equality rests on Items alone, so it follows whatever list comparison CompareMembers
            // does.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Items is the only member hashed, which matches the single member compared in
                // Equals.
                int hashCode = 41;
                
                hashCode = this.HashMembers(hashCode,Items);

                return hashCode;
            }
        }
    }
}
