using System.Runtime.Serialization;
using System.Collections; //for BitArray
using System;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Wraps the drives from a response that carries no paging details. Items is its only member,
    /// so equality, hashing and text all depend on it alone.
    /// </summary>
    [DataContract]
    public class DriveResponse : ModelsBase, IEquatable<DriveResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DriveResponse" /> class.
        /// </summary>
        /// <param name="items">Gets or sets the drives</param>
        public DriveResponse(System.Collections.Generic.List<Drive> items = default)      
        {
            // A null list is accepted and, because EmitDefaultValue is false, is not written to
            // the JSON.
            Items = items;
        }
        
        
        /// <summary>
        /// Gets or sets the drives
        /// </summary>
        /// <value>Gets or sets the drives</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public System.Collections.Generic.List<Drive> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DriveResponse);
        }

        /// <summary>
        /// Returns true if DriveResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DriveResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DriveResponse input)
        {
            if (input == null)
            {
                return false;
            }

            return CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same seed as the other models. With a single member, the hash comes from Items
            // alone.
            int hashCode = 41;

            hashCode = HashMembers(hashCode, Items);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return BaseToString(new [] {"Items" }, new object [] {Items});
        }

    }
}
