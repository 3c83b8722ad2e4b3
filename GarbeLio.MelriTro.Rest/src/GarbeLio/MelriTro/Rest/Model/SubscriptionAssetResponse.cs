using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response holding only Items. It has no paging fields, unlike SubscriptionAssetGetResponse.
    /// </summary>
    [DataContract]
    public class  SubscriptionAssetResponse : ModelsBase,  IEquatable<SubscriptionAssetResponse>
    { 
        /// <summary>
        /// A null items argument leaves Items null. Items is then left out of serialized output,
        /// not written as an empty array.
        /// </summary>
        public SubscriptionAssetResponse(List<SubscriptionAsset> items = null)
        {
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<SubscriptionAsset> Items { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubscriptionAssetResponse);
        }

        /// <summary>
        /// Returns true if SubscriptionAssetResponse instances are equal
        /// </summary>
        public bool Equals(SubscriptionAssetResponse input)
        {
            if (input == null)
                return false;

            // Equality rests on Items alone.
            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                hashCode = HashMembers<List<SubscriptionAsset>>(hashCode, Items);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            string[] memberNames = new string[] {"Items"};
            object[] objects = new object[] {Items};
            return this.BaseToString(memberNames, objects);
        }
    }
}
