/*
 * Wraps a list of SyslogServerSettings objects along with three nullable values the data contract
 * names more_items_remaining, total_item_count and continuation_token. CompareMembers, HashMembers
 * and BaseToString from ModelsBase do the per-member work, and Equals, GetHashCode and ToString
 * each list the four members in the same order, so all three must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// EmitDefaultValue false on each member means a null member is not written when serialized.
    /// </summary>
    [DataContract]
    public class  SyslogServerSettingsGetResponse : ModelsBase,  IEquatable<SyslogServerSettingsGetResponse>
    { 
        /// <summary>
        /// No argument is required or checked; omitted ones stay null, and the given list is stored
        /// by reference.
        /// </summary>
        public SyslogServerSettingsGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<SyslogServerSettings> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list is not copied here, so adding to the caller's list later also changes
            // Items.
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
        public List<SyslogServerSettings> Items { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Null or a non-matching type yields null from the as cast, which ends in false.
            return this.Equals(input as SyslogServerSettingsGetResponse);
        }

        /// <summary>
        /// Returns true if SyslogServerSettingsGetResponse instances are equal
        /// </summary>
        public bool Equals(SyslogServerSettingsGetResponse input)
        {
            // Returning false here keeps input.MoreItemsRemaining and the later reads from running
            // on null.
            if (input == null)
                return false;

            // The && chain returns false at the first unequal member and compares Items last.
            return 
                (
                    CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining)
                ) && 
                (
                    CompareMembers(this.TotalItemCount, input.TotalItemCount)
                ) && 
                (
                    CompareMembers(this.ContinuationToken, input.ContinuationToken)
                ) && 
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
            // Members are combined in the order Equals uses, starting from 41, so objects that
            // compare equal also hash equal.
            int hashCode = 41;
                hashCode = HashMembers<bool?>(hashCode, MoreItemsRemaining);
                hashCode = HashMembers<int?>(hashCode, TotalItemCount);
                hashCode = HashMembers<string>(hashCode, ContinuationToken);
                hashCode = HashMembers<List<SyslogServerSettings>>(hashCode, Items);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            // Each name must stay at the same index as its value; moving one entry alone would
            // attach a name to the wrong value.
            string[] memberNames = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] objects = new object[] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(memberNames, objects);
        }
    }
}
