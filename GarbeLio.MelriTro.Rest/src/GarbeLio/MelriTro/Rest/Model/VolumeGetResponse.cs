using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// One page of a volume listing. Paging uses ContinuationToken together with MoreItemsRemaining;
  /// TotalItemCount counts all matches after filtering, not just the items on this page.
  /// </summary>
  [DataContract]
  public class VolumeGetResponse :  ModelsBase, IEquatable<VolumeGetResponse>
  {
  
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved..</param>
    /// <param name="totalItemCount">Returns the total number of items after filtering. If no filter is applied, this returns the number of items present..</param>
    /// <param name="continuationToken">Returns the token used to retrieve the next page of results..</param>
    /// <param name="items">Returns a list of all items after filtering. The values are displayed for each name where meaningful..</param>
    /// <param name="total">Returns the total_item_count, total number of continuation token and more_items_remaining in addtion to a list of all items after filtering. The values are displayed for each name where meaningful. This query parameter only lists results if supportLegacyVolumeGetResponse is true..</param>
    public VolumeGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Volume> items = null, List<Volume> total = null)
    {
      // All fields default to null and are left out of the JSON when unset.
      this.MoreItemsRemaining = moreItemsRemaining;
      this.TotalItemCount = totalItemCount;
      this.ContinuationToken = continuationToken;
      this.Items = items;
      this.Total = total;
    }
    
    /// <summary>
    /// Returns a value of `true` if subsequent items can be retrieved.
    /// </summary>
    /// <value>Returns a value of `true` if subsequent items can be retrieved.</value>
    [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
    public bool? MoreItemsRemaining { get; set; }


    /// <summary>
    /// Returns the total number of items after filtering. If no filter is applied, this returns the number of items present.
    /// </summary>
    /// <value>Returns the total number of items after filtering. If no filter is applied, this returns the number of items present.</value>
    [DataMember(Name="total_item_count", EmitDefaultValue=false)]
    public int? TotalItemCount { get; set; }


    /// <summary>
    /// Returns the token used to retrieve the next page of results.
    /// </summary>
    /// <value>Returns the token used to retrieve the next page of results.</value>
    [DataMember(Name="continuation_token", EmitDefaultValue=false)]
    public string ContinuationToken { get; set; }


    /// <summary>
    /// Returns a list of all items after filtering. The values are displayed for each name where meaningful.
    /// </summary>
    /// <value>Returns a list of all items after filtering. The values are displayed for each name where meaningful.</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<Volume> Items { get; set; }


    /// <summary>
    /// Returns the total_item_count, total number of continuation token and more_items_remaining in addtion to a list of all items after filtering. The values are displayed for each name where meaningful. This query parameter only lists results if supportLegacyVolumeGetResponse is true.
    /// </summary>
    /// <value>Returns the total_item_count, total number of continuation token and more_items_remaining in addtion to a list of all items after filtering. The values are displayed for each name where meaningful. This query parameter only lists results if supportLegacyVolumeGetResponse is true.</value>
    [DataMember(Name="total", EmitDefaultValue=false)]
    public List<Volume> Total { get; set; }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Both arrays are matched by index and must stay in the same order.
      return this.BaseToString(
                       new string[] {
                       "MoreItemsRemaining",
                       "TotalItemCount",
                       "ContinuationToken",
                       "Items",
                       "Total"
                       },
                       new object[] {
                       this.MoreItemsRemaining,
                       this.TotalItemCount,
                       this.ContinuationToken,
                       this.Items,
                       this.Total
                       }
        );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // Any non-VolumeGetResponse argument becomes null and compares as not equal.
      return this.Equals(obj as VolumeGetResponse);
    }

    /// <summary>
    /// Returns true if VolumeGetResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of VolumeGetResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VolumeGetResponse other)
    {
      // Null never equals an instance.
      if (other == null) {
        return false;
      }

      // Items and Total are lists, so their equality depends on how CompareMembers treats a
      // List<Volume>; a page with identical content held in different list instances may not
      // compare equal.
      return this.CompareMembers(
                    this.MoreItemsRemaining,
                    other.MoreItemsRemaining
        ) && 
        this.CompareMembers(
                    this.TotalItemCount,
                    other.TotalItemCount
        ) && 
        this.CompareMembers(
                    this.ContinuationToken,
                    other.ContinuationToken
        ) && 
        this.CompareMembers(
                    this.Items,
                    other.Items
        ) && 
        this.CompareMembers(
                    this.Total,
                    other.Total
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Hashes the same five members Equals compares, in a fixed order. Overflow wraps by
        // design.
        unchecked // Overflow is fine, just wrap
        {
          int hash = 41;

          hash = this.HashMembers(hash, this.MoreItemsRemaining);
          hash = this.HashMembers(hash, this.TotalItemCount);


          hash = this.HashMembers(hash, this.ContinuationToken);
          hash = this.HashMembers(hash, this.Items);
          hash = this.HashMembers(hash, this.Total);
          return hash;
        }
    }

  }
}
