/*
 * Wraps a list of AlertEvent objects together with three values read as more_items_remaining,
 * total_item_count and continuation_token. All four properties are nullable and publicly settable.
 * Because of EmitDefaultValue = false, null members are left out on serialization. Equals,
 * GetHashCode and ToString cover the four properties in one fixed order through inherited
 * ModelsBase helpers.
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
    /// Only the four DataMember properties are serialized, each under its snake_case name.
    /// </summary>
    [DataContract]
    public class AlertEventGetResponse : ModelsBase, IEquatable<AlertEventGetResponse>
    {
        
        /// <summary>
        /// Every parameter defaults to null, so an empty response object needs no arguments.
        /// </summary>
        public AlertEventGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<AlertEvent> items = default(List<AlertEvent>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            // The list is stored as the same reference, not a copy, so items the caller adds to it
            // afterwards also appear in Items.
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
        public List<AlertEvent> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not an AlertEventGetResponse, becomes null through
            // as and compares unequal.
            return this.Equals(input as AlertEventGetResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertEventGetResponse input)
        {
            if (input == null)
                return false;
            // True only when all four pairs match; the first mismatch stops the chain. Items is
            // handed to CompareMembers as a whole list.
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
          // Overflow while folding the four values wraps instead of throwing.
          unchecked // Overflow is fine, just wrap
          {
            int hash = 41;
                 
                hash = HashMembers(hash,MoreItemsRemaining);
                
                 
                hash = HashMembers(hash,TotalItemCount);
                
                 
                hash = HashMembers(hash,ContinuationToken);
                
                 
                // Items has a public setter, so replacing the list after this object is used as a
                // hash key can change this result.
                hash = HashMembers(hash,Items);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These names must keep the same order as the values array that follows.
            string[] members = new string[] {
                    
                      "MoreItemsRemaining",
                   
                    
                      "TotalItemCount",
                   
                    
                      "ContinuationToken",
                   
                    
                      "Items"
                   
                };
            // Each value sits at the same index as its name in members.
            object[] values = new object[] {
                    
                      MoreItemsRemaining,
                   
                    
                      TotalItemCount,
                   
                    
                      ContinuationToken,
                   
                    
                      Items
                   
                };
            // Both arrays go to the inherited BaseToString, which produces the returned text.
            return BaseToString(members, values);
        }
    }
}
