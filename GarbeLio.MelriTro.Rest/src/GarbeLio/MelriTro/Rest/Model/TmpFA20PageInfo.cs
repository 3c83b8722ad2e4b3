/*
 * Serializable page summary carrying an optional flag for whether more items remain and an
 * optional total item count. Equality, hashing and ToString each go through ModelsBase helpers
 * over these two members in the same order.
 */
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class TmpFA20PageInfo :  ModelsBase, IEquatable<TmpFA20PageInfo>
    { 
        /// <summary>
        /// Both default to null, and EmitDefaultValue=false then drops them from serialized output.
        /// A missing flag or count therefore becomes an absent key, while an explicit false or 0 is
        /// still written.
        /// </summary>
        public TmpFA20PageInfo(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?))
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
        }
        
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        
        public bool? MoreItemsRemaining { get; set; }
        
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        
        public int? TotalItemCount { get; set; }

        public override bool Equals(object input)
        {
            // Any argument that is not a TmpFA20PageInfo, including null, becomes null here and
            // compares unequal.
            return this.Equals(input as TmpFA20PageInfo);
        }

        public bool Equals(TmpFA20PageInfo input)
        {
            if (input == null)
                return false;

            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                return hashCode;
            }
        }

        public override string ToString()
        {
            string[] mNames = { "MoreItemsRemaining", "TotalItemCount" };
            object[] mValues = { this.MoreItemsRemaining, this.TotalItemCount };
            return BaseToString(mNames, mValues);
        }
    }
}
