using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Body for adding a user to one or more groups. Unlike the other models here, IsPrimary does
    /// not start out null.
    /// </summary>
    [DataContract]
    public class LocalUserMembershipPost : ModelsBase, IEquatable<LocalUserMembershipPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserMembershipPost" /> class.
        /// LocalUserMembershipPost.
        /// </summary>
        /// <param name="groups">List of user group memberships to set..</param>
        /// <param name="isPrimary">Is this the user&#39;s primary group?.</param>
        public LocalUserMembershipPost(List<LocalusermembershippostGroups> groups = default(List<LocalusermembershippostGroups>), bool? isPrimary = false)
        {
            // Stored as given, so it may be null or empty. A null list is left out of the
            // serialized body.
            this.Groups = groups;
            // use default value if no "isPrimary" provided
            if (isPrimary == null)
            {
                // An explicit null also becomes false, so a freshly built body always carries
                // is_primary. For example, new LocalUserMembershipPost(groups) and new
                // LocalUserMembershipPost(groups, null) both give IsPrimary false.
                this.IsPrimary = false;
            }
            else
            {
                this.IsPrimary = isPrimary;
            }
        }
        
        /// <summary>
        /// List of user group memberships to set.
        /// </summary>
        /// <value>List of user group memberships to set.</value>
        [DataMember(Name="groups", EmitDefaultValue=false)]
        public List<LocalusermembershippostGroups> Groups { get; set; }

        /// <summary>
        /// Is this the user&#39;s primary group?
        /// </summary>
        /// <value>Is this the user&#39;s primary group?</value>
        [DataMember(Name="is_primary", EmitDefaultValue=false)]
        public bool? IsPrimary { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LocalUserMembershipPost);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUserMembershipPost input)
        {
            if (input == null)
                return false;

            // Both fields must match, and Groups is compared through CompareMembers.
            return 
                CompareMembers(this.Groups, input.Groups) && 
                CompareMembers(this.IsPrimary, input.IsPrimary);
        }
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.Groups);
    
            hashCode = HashMembers(hashCode, this.IsPrimary);
    
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var fieldNamesInOrder = new[] {
                "Groups",
                "IsPrimary"
            };
            var values = new object[] {
                this.Groups,
                this.IsPrimary
            };
            return BaseToString(fieldNamesInOrder, values);
        }
    }
}
