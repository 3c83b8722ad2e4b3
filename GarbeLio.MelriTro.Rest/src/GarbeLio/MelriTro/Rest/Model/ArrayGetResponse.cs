using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    
    public class ArrayGetResponse : ModelsBase, IEquatable<ArrayGetResponse>
    {

        /// <summary>
        /// Every argument is optional; a member that is not passed stays null, which means it was
        /// not returned.
        /// </summary>
        public ArrayGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Arrays> items = default(List<Arrays>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        /// <summary>
        /// A parameter that indicates if there are more resources to retrieve beyond what is returned. If this is true additional data is available - see continuation_token for using this to issue the same request and get additional data.
        /// </summary>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Null members are left out of the serialized output because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Rest.Model.Arrays> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Return true if objects are equal</returns>
        public override bool Equals(object obj)
        {
            // A null or any other type becomes null here, so the typed overload returns false
            // instead of throwing.
            return Equals(obj as ArrayGetResponse);
        }

        /// <summary>
        /// Returns true if ArrayGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayGetResponse input)
        {
            if (input == null)
                return false;

            // Equal only when all four members match; CompareMembers decides how nulls and the
            // Items list are compared.
            return CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                 CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                 CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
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
                // 41 is only the seed; Equals and GetHashCode must cover the same four members, so
                // any member added to one has to be added to the other, or equal instances could
                // hash differently.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                // Each member is folded into the running value in this fixed order, so swapping
                // two lines changes every hash produced.
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so both arrays must keep the same order and
            // length.
            string[] properties ={ "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", 
                "Items"};
            object[] data ={ MoreItemsRemaining, TotalItemCount, ContinuationToken, 
                Items};
            return BaseToString(properties, data);
        }

    }

}
