using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This carries only Items, with no paging fields. Equality, hashing and printing depend on
    /// Items alone, so two instances holding equal item lists are equal.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ArrayPerformanceByLinkResponse : ModelsBase,  System.IEquatable<ArrayPerformanceByLinkResponse> 
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayPerformanceByLinkResponse" /> class.
        /// </summary>
        public ArrayPerformanceByLinkResponse(System.Collections.Generic.List<ArrayPerformanceByLink> items = null)
        {
            // Items is held by reference. Editing the caller's list later changes this instance's
            // equality and hash.
            this.Items = items;
        }
        
 
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="items", EmitDefaultValue=false)]
        public System.Collections.Generic.List<ArrayPerformanceByLink> Items{ get; set; }
        /// <summary>
        /// Returns true if ArrayPerformanceByLinkResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceByLinkResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ArrayPerformanceByLinkResponse);
        }

        /// <summary>
        /// Returns true if ArrayPerformanceByLinkResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceByLinkResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayPerformanceByLinkResponse input)
        {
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
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                hash = HashMembers(hash, this.Items);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // These are single-entry arrays, and the name and value must stay at the same index.
          return BaseToString(
            new string[] { "Items" },
            new object[] { Items });
      }
    }
}
