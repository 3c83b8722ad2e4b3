using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of patches. Items holds the patches of this page, and the other three fields carry
    /// the paging state.
    /// </summary>
    [DataContract]
    public class SoftwarePatchesGetResponse : ModelsBase, IEquatable<SoftwarePatchesGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwarePatchesGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">moreItemsRemaining.</param>
        /// <param name="totalItemCount">totalItemCount.</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="items">items.</param>
        public SoftwarePatchesGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<SoftwarePatch> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            // A MoreItemsRemaining of false is still written, because only null, the default of
            // bool?, is left out.
            this.TotalItemCount = totalItemCount;
            // A null ContinuationToken is left out of serialized output, because EmitDefaultValue
            // is off.
            this.ContinuationToken = continuationToken;
            // The list is stored by reference, so later changes to the caller's list show through
            // Items. A null list is left out of output, while an empty list is still written.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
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
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<SoftwarePatch> Items { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwarePatchesGetResponse);
        }

        /// <summary>
        /// Returns true if SoftwarePatchesGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwarePatchesGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwarePatchesGetResponse input)
        {
            if (input == null)
                return false;

            // The paging fields take part too, so two pages with the same patches but different
            // tokens or counts are not equal.
            return 
                ( 
                    this.CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                    this.CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                    this.CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                    this.CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members are hashed in the same order as Equals compares them. Keep both lists
            // covering the same members.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so keep the two arrays the same length and
            // order.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] propertyValues = { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
