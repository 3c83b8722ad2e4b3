using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        /// <summary>
        /// One page of Eula results. To fetch the next page, pass ContinuationToken back while
        /// MoreItemsRemaining is true. TotalItemCount counts across all pages, but Items holds only
        /// this page.
        /// </summary>
        [DataContract]
        public class EulaGetResponse : ModelsBase,  IEquatable<EulaGetResponse>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="EulaGetResponse" /> class.
            /// Initializes a new instance of the <see cref="EulaGetResponse" />class.
            /// </summary>
            /// <param name="moreItemsRemaining">False if this is the last page, true if there are more pages available..</param>
            /// <param name="totalItemCount">Total number of items across all pages..</param>
            /// <param name="continuationToken">.</param>
            /// <param name="items">List of items across all pages..</param>
            public EulaGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = null, string continuationToken = null, List<Eula> items = null)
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
            public List<Eula> Items { get; set; }
            
              
          public override bool Equals(System.Object input)
          {
            return Equals(input as EulaGetResponse);
          }

          /// <summary>
          /// The continuation token takes part in equality, so the same items returned on different
          /// page requests may compare unequal.
          /// </summary>
          public bool Equals(EulaGetResponse input)
          {
            if (input == null)
              return false;

            return CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items);
          }

          /// <summary>
          /// Each step feeds the previous hash into HashMembers. Changing the member order changes
          /// the result, so keep it in line with Equals.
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
          /// The names and values arrays must stay the same length and in the same order, because
          /// BaseToString pairs them by position.
          /// </summary>
          public override string ToString()
          {
            string [] strs = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object [] objs = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return BaseToString(strs, objs);
          }
       }
}
