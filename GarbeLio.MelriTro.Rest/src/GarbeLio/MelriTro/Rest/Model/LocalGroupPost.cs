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
    /// Request body for creating a local group, holding only email and gid, with no name, built_in
    /// or sid. A null field is not serialized, so new LocalGroupPost() sends an empty object.
    /// </summary>
    [DataContract]
    public class LocalGroupPost : ModelsBase, IEquatable<LocalGroupPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalGroupPost" /> class.
        /// </summary>
        /// <param name="email">Specifies an email to associate with the local group..</param>
        /// <param name="gid">Specifies the group ID of the local group. A gid will be auto-generated if one is not provided. It must be unique across all local groups on the array..</param>
        public LocalGroupPost(string email = null, int? gid = null)
        {
            Email = email;
            // Gid = 0 is still sent as "gid": 0, because only null, the default of int?, is
            // skipped.
            Gid = gid;
        }
        /// <summary>
        /// Gets Email.
        /// Specifies an email to associate with the local group.
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets Gid.
        /// Specifies the group ID of the local group. A gid will be auto-generated if one is not provided. It must be unique across all local groups on the array.
        /// </summary>
        [DataMember(Name = "gid", EmitDefaultValue = false)]
        public int? Gid { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroupPost"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast maps null and other types to null, which the typed overload treats as
            // not equal.
            return Equals(input as LocalGroupPost);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroupPost"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalGroupPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalGroupPost input)
        {
            if (input == null)
                return false;
            // Email and Gid must both match.
            return CompareMembers(this.Email, input.Email) && CompareMembers(this.Gid, input.Gid);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash. It must be fed the same fields Equals compares, so that equal
            // requests hash alike.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.Email);
            hashCode = HashMembers(hashCode, this.Gid);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Names and values are matched by index; keep both arrays the same length and order.
            var propertyNames = new string[] { "Email", "Gid" };
            object[] propertyValues = new object[] { this.Email, this.Gid };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
