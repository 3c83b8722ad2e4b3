/*
 * Wraps a list of Alert objects together with the values read as more_items_remaining,
 * total_item_count and continuation_token. All four properties are nullable, have public setters
 * and are omitted from serialized output when null. Equals, GetHashCode and ToString process the
 * four in the same fixed order through inherited ModelsBase helpers.
 */
using RestSharp;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// DataContract limits serialization to the four DataMember properties, each under its
    /// snake_case name.
    /// </summary>
    [DataContract]
    public class AlertGetResponse : ModelsBase, IEquatable<AlertGetResponse>
    {
        
        /// <summary>
        /// All parameters default to null, so the object can be created empty and filled through
        /// the public setters.
        /// </summary>
        public AlertGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Alert> items = default(List<Alert>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            // Items keeps the caller's list reference rather than a copy, so later edits to that
            // list show through this property.
            Items = items;
        }

        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Alert> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any non-AlertGetResponse argument into null, which the
            // typed overload answers with false.
            return this.Equals(input as AlertGetResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertGetResponse input)
        {
            // This guard is needed because the comparison below reads every property of input.
            if (input == null)
                return false;
            // All four pairs must match for true, and the chain stops at the first pair reported
            // as different.
            return
                 
                CompareMembers(MoreItemsRemaining,input.MoreItemsRemaining) && 
                
                 
                CompareMembers(TotalItemCount,input.TotalItemCount) && 
                
                 
                CompareMembers(ContinuationToken,input.ContinuationToken) && 
                
                 
                CompareMembers(Items,input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // unchecked lets the int wrap on overflow instead of throwing in a checked build.
          unchecked // Overflow is fine, just wrap
          {
            int hash = 41;
                 
                hash = HashMembers(hash,MoreItemsRemaining);
                
                 
                hash = HashMembers(hash,TotalItemCount);
                
                 
                hash = HashMembers(hash,ContinuationToken);
                
                 
                // Equal responses fold identical values from the seed 41; keep this property list
                // identical to the one in Equals.
                hash = HashMembers(hash,Items);
                
            // Public setters mean the returned value can change if any property is reassigned
            // after the object is used as a hash key.
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names follow declaration order and must stay aligned with the values array below.
            string[] members = new string[] {
                    
                      "MoreItemsRemaining",
                   
                    
                      "TotalItemCount",
                   
                    
                      "ContinuationToken",
                   
                    
                      "Items"
                   
                };
            // values[i] is the property named by members[i]; both arrays must change together.
            object[] values = new object[] {
                    
                      MoreItemsRemaining,
                   
                    
                      TotalItemCount,
                   
                    
                      ContinuationToken,
                   
                    
                      Items
                   
                };
            // The inherited BaseToString receives the names and current values and builds the
            // returned string.
            return BaseToString(members, values);
        }
    }
}
