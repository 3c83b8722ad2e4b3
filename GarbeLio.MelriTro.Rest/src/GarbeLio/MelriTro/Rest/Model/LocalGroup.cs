using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.Rest.Shared;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Returned as a list in `get_localgroups`. Repeats all fields found in input parameters that define `localgroup` object. 
    /// </summary>
    [DataContract]
    public class LocalGroup : ModelsBase, IEquatable<LocalGroup>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalGroup" /> class.
        /// </summary>
        /// <param name="builtIn">Specifies that the local group is pre-configured on the array. (required).</param>
        /// <param name="email">Specifies an email to associate with the local group..</param>
        /// <param name="gid">Specifies the group ID of the local group. If not specified, a gid will be auto-generated. It must be unique across all local groups on the array..</param>
        /// <param name="name">Specifies the name of the local group. Valid names include letters, numbers, and dashes (-). The final character of the name must be a letter or number..</param>
        /// <param name="sid">Displays the MelriTro assigned SID that this local group uses internally to identify itself during SMB authentication. This is a read-only field..</param>
        public LocalGroup(bool? builtIn = null, string email = null, int? gid = null, string name = null, string sid = null)
        {
            // BuiltIn and Sid have private setters, so this constructor is the one public way to
            // give them a value. A BuiltIn of false is still serialized; only null, the default of
            // bool?, is skipped.
            this.BuiltIn = builtIn;
            Email = email;
            // Gid is nullable: null keeps "gid" out of the JSON, while 0 is not the default of
            // int? and is written as "gid": 0.
            Gid = gid;
            Name = name;
            Sid = sid;
        }
        /// <summary>
        /// Specifies that the local group is pre-configured on the array.
        /// Gets Builtin
        /// Specifies that the local group is pre-configured on the array.
        /// </summary>
        [DataMember(Name = "built_in", EmitDefaultValue = false)]
        public bool? BuiltIn { get; private set; }

        /// <summary>
        /// Gets Email.
        /// Specifies an email to associate with the local group.
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets Gid.
        /// The group ID of the local group. It must be unique across all local groups on the array.
        /// </summary>
        [DataMember(Name = "gid", EmitDefaultValue = false)]
        public int? Gid { get; set; }

        /// <summary>
        /// Gets Name.
        /// Specifies the name of the local group. Valid names include letters, numbers, and dashes (-).
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Displays the MelriTro assigned SID that this local group uses internally to identify itself during SMB authentication.
        /// Gets SID
        /// Displays the MelriTro assigned SID that this local group uses internally to identify itself during SMB authentication.
        /// </summary>
        [DataMember(Name = "sid", EmitDefaultValue = false)]
        public string Sid { get; private set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroup"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast maps null and objects of other types to null, which the typed overload
            // treats as not equal.
            return Equals(input as LocalGroup);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroup"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalGroup input)
        {
            if (input == null)
                return false;
            // All five fields take part, including the read-only BuiltIn and Sid, so two groups
            // that differ only in Sid are unequal.
            return CompareMembers(this.BuiltIn, input.BuiltIn) && CompareMembers(this.Email, input.Email) && CompareMembers(this.Gid, input.Gid) && CompareMembers(this.Name, input.Name) && CompareMembers(this.Sid, input.Sid);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash. The five calls below must cover the same fields Equals compares,
            // so that equal groups hash alike.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.BuiltIn);
            hashCode = HashMembers(hashCode, this.Email);
            hashCode = HashMembers(hashCode, this.Gid);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Sid);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Parallel arrays: each name labels the value at the same index, so a new field goes
            // into both at the same position.
            var propertyNames = new string[] { "BuiltIn", "Email", "Gid", "Name", "Sid" };
            object[] propertyValues = new object[] { this.BuiltIn, this.Email, this.Gid, this.Name, this.Sid };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
