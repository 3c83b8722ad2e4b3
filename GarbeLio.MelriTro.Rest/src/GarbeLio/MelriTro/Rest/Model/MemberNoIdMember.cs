using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Pairs a group, held as a Reference, with a member, held as a ReferenceNoId. Either may be
    /// null, and a null one is omitted when serialized.
    /// </summary>
    [DataContract]
    public class MemberNoIdMember : ModelsBase, IEquatable<MemberNoIdMember>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNoIdMember" /> class.
        /// MemberNoIdMember.
        /// </summary>
        /// <param name="group">group.</param>
        /// <param name="member">member.</param>
        public MemberNoIdMember(Reference group = default(Reference), ReferenceNoId member = default(ReferenceNoId))
        {
            // Both references are stored as given, not copied, so changes made to those objects
            // elsewhere show up here.
            this.Group = group;
            this.Member = member;
        }
        
        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public Reference Group { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public ReferenceNoId Member { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MemberNoIdMember);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(MemberNoIdMember input)
        {
            if (input == null)
                return false;

            // Equal only when both Group and Member match under CompareMembers.
            return 
                CompareMembers(this.Group, input.Group) && 
                CompareMembers(this.Member, input.Member);
        }
        /// <summary>
        /// Hashes Group and then Member, starting from 41. These are the same fields Equals uses,
        /// so equal pairs hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.Group);
    
            hashCode = HashMembers(hashCode, this.Member);
    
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
                "Member"
            };
            var values = new object[] {
                this.Group,
                this.Member
            };
            return BaseToString(fieldNamesInOrder, values);            
        }
    }
}
