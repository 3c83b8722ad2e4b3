using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.Rest.Shared;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Returns an object containing the details of members posted in the request. 
    /// </summary>
    [DataContract]
    public class LocalGroupMembershipPost : ModelsBase, IEquatable<LocalGroupMembershipPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalGroupMembershipPost" /> class.
        /// </summary>
        /// <param name="members">.</param>
        public LocalGroupMembershipPost(List<LocalgroupmembershippostMembers> members = null)
        {
            // The list is kept by reference, so adding to the caller's list after construction
            // changes what this object sends. A null list omits "members", while an empty one is
            // written as [].
            Members = members;
        }
        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        [DataMember(Name = "members", EmitDefaultValue = false)]
        public List<LocalgroupmembershippostMembers> Members { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroupMembershipPost"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast turns null or another type into null, which the typed overload rejects.
            return Equals(input as LocalGroupMembershipPost);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroupMembershipPost"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalGroupMembershipPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalGroupMembershipPost input)
        {
            if (input == null)
                return false;
            // Equality rests entirely on the Members list.
            return CompareMembers(this.Members, input.Members);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash, fed only Members to match what Equals compares.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.Members);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Single-entry parallel arrays; the name and the value share index 0.
            var propertyNames = new string[] { "Members" };
            object[] propertyValues = new object[] { this.Members };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
