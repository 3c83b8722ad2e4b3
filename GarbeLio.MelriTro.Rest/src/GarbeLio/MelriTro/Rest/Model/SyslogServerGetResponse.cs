/*
 * Carries a list of SyslogServer entries with three nullable values serialized under
 * more_items_remaining, total_item_count and continuation_token. The equality, hash and string
 * members all delegate to inherited ModelsBase helpers and walk the same four members in one fixed
 * order, which a maintainer must keep in step when adding a member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// With EmitDefaultValue false on every member, any member still null does not appear in the
    /// serialized output.
    /// </summary>
    [DataContract]
    public class  SyslogServerGetResponse : ModelsBase,  IEquatable<SyslogServerGetResponse>
    { 
        /// <summary>
        /// Each argument defaults to null without validation; Items holds the caller's list
        /// reference itself.
        /// </summary>
        public SyslogServerGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<SyslogServer> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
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
        public List<SyslogServer> Items { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast makes a null argument or a different type into null, so the typed Equals
            // returns false for it.
            return this.Equals(input as SyslogServerGetResponse);
        }

        /// <summary>
        /// Returns true if SyslogServerGetResponse instances are equal
        /// </summary>
        public bool Equals(SyslogServerGetResponse input)
        {
            // Guards the member accesses below against a null argument.
            if (input == null)
                return false;

            // Evaluation short-circuits, so Items is compared only if MoreItemsRemaining,
            // TotalItemCount and ContinuationToken all match.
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
            // The seed 41 is combined with each member in turn; since the setters are public,
            // mutating a member changes the code of an object already held in a hash-based
            // collection.
            int hashCode = 41;
                hashCode = HashMembers<bool?>(hashCode, MoreItemsRemaining);
                hashCode = HashMembers<int?>(hashCode, TotalItemCount);
                hashCode = HashMembers<string>(hashCode, ContinuationToken);
                hashCode = HashMembers<List<SyslogServer>>(hashCode, Items);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            // The arrays are parallel: each name sits at the same index as its value, so they must
            // change together.
            string[] memberNames = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] objects = new object[] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(memberNames, objects);
        }
    }
}
