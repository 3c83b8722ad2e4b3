using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// One entry in LocalUserMembershipPost.Groups. It carries a group reference and a Linux group
    /// id; either may be null, and a null one is left out of the serialized entry.
    /// </summary>
    [DataContract]
    public class LocalusermembershippostGroups : ModelsBase, IEquatable<LocalusermembershippostGroups>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalusermembershippostGroups" /> class.
        /// LocalusermembershippostGroups.
        /// </summary>
        /// <param name="group">group.</param>
        /// <param name="groupGid">The group&#39;s linux group-id..</param>
        public LocalusermembershippostGroups(ReferenceWithType group = default(ReferenceWithType), int? groupGid = default(int?))
        {
            this.Group = group;
            // GroupGid is an int?, so a group id above 2147483647 cannot be held here.
            this.GroupGid = groupGid;
        }
        
        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public ReferenceWithType Group { get; set; }

        /// <summary>
        /// The group&#39;s linux group-id.
        /// </summary>
        /// <value>The group&#39;s linux group-id.</value>
        [DataMember(Name="group_gid", EmitDefaultValue=false)]
        public int? GroupGid { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LocalusermembershippostGroups);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalusermembershippostGroups input)
        {
            if (input == null)
                return false;

            // Equal only when both Group and GroupGid match under CompareMembers.
            return 
                CompareMembers(this.Group, input.Group) && 
                CompareMembers(this.GroupGid, input.GroupGid);
        }
        /// <summary>
        /// Hashes the same two fields Equals checks, starting from 41, so equal entries hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.Group);
    
            hashCode = HashMembers(hashCode, this.GroupGid);
    
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var fieldNamesInOrder = new[] {
                "Group",
                "GroupGid"
            };
            var values = new object[] {
                this.Group,
                this.GroupGid
            };
            return BaseToString(fieldNamesInOrder, values);
        }
    }
}
