using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        /// <summary>
        /// One page of FileSystem results. While MoreItemsRemaining is true, pass ContinuationToken
        /// back to get the next page. TotalItemCount spans all pages, while Items holds only this
        /// one.
        /// </summary>
        [DataContract]
        public class FileSystemGetResponse : ModelsBase,  IEquatable<FileSystemGetResponse>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FileSystemGetResponse" /> class.
            /// Initializes a new instance of the <see cref="FileSystemGetResponse" />class.
            /// </summary>
            /// <param name="moreItemsRemaining">False if this is the last page, true if there are more pages available..</param>
            /// <param name="totalItemCount">Total number of items across all pages..</param>
            /// <param name="continuationToken">.</param>
            /// <param name="items">List of items across all pages..</param>
            public FileSystemGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = null, string continuationToken = null, List<FileSystem> items = null)
            {
                
                MoreItemsRemaining = moreItemsRemaining;
                
                TotalItemCount = totalItemCount;
                
                ContinuationToken = continuationToken;
                
                Items = items;

            }
            
            /// <summary>
            /// False if this is the last page, true if there are more pages available.
            /// </summary>
            /// <value>False if this is the last page, true if there are more pages available.</value>
          [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
            public bool? MoreItemsRemaining { get; set; }
            
            /// <summary>
            /// Total number of items across all pages.
            /// </summary>
            /// <value>Total number of items across all pages.</value>
          [DataMember(Name="total_item_count", EmitDefaultValue=false)]
            public int? TotalItemCount { get; set; }
            
            /// <summary>
            /// Gets or Sets ContinuationToken
            /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
            public string ContinuationToken { get; set; }
            
            /// <summary>
            /// List of items across all pages.
            /// </summary>
            /// <value>List of items across all pages.</value>
          [DataMember(Name="items", EmitDefaultValue=false)]
            public List<FileSystem> Items { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FileSystemGetResponse);
          }

          /// <summary>
          /// The continuation token takes part in equality, so identical items fetched on different
          /// requests may compare unequal.
          /// </summary>
          public bool Equals(FileSystemGetResponse input)
          {
            if (input == null)
              return false;

            return CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items);
          }

          /// <summary>
          /// Uses the same members in the same order as Equals, so equal pages hash alike.
          /// </summary>
          public override int GetHashCode()
          {
            var hashCode = 41;
            hashCode = HashMembers(hashCode, MoreItemsRemaining);
            hashCode = HashMembers(hashCode, TotalItemCount);
            hashCode = HashMembers(hashCode, ContinuationToken);
            hashCode = HashMembers(hashCode, Items);
            return hashCode;
          }

          /// <summary>
          /// BaseToString pairs the names and values by index, so both arrays must stay the same
          /// length and order.
          /// </summary>
          public override string ToString()
          {
            string [] strs = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object [] objs = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return BaseToString(strs, objs);
          }
       }
}
