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
    /// Single-result response wrapping a list of snapshots. It has no paging fields, unlike the
    /// list response.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotResponse :  ModelsBase, IEquatable<ProtectionGroupSnapshotResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotResponse" /> class.
        /// </summary>
        /// <param name="items">A list of protection group snapshot objects.  ( system generated ).</param>
        public ProtectionGroupSnapshotResponse(List<ProtectionGroupSnapshot> items = default(List<ProtectionGroupSnapshot>))
        {
            // A null list is stored as is and is omitted when serialized.
            Items = items;
        }
        
        /// <summary>
        /// A list of protection group snapshot objects.  ( system generated )
        /// </summary>
        /// <value>A list of protection group snapshot objects.  ( system generated )</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshot> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type yields null and therefore false.
            return this.Equals(input as ProtectionGroupSnapshotResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotResponse input)
        {
            // Null input gives false.
            if (input == null)
                return false;

            // Equality depends only on Items, as compared by CompareMembers.
            return CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only Items feeds the hash, which keeps it consistent with Equals.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // There is a single label and value pair.
          string[] properties = new string[] { "Items" };
          object[] values = new object[] { this.Items };
          return BaseToString(properties, values);
        }
    }

}
