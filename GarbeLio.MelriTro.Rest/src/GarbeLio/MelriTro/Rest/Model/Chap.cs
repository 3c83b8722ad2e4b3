using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// CHAP credentials for host and target. Every member is optional, and with
    /// EmitDefaultValue=false a null member is left out of the serialized body rather than sent as
    /// null.
    /// </summary>
    [DataContract]
    public class Chap : ModelsBase, IEquatable<Chap>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Chap" /> class.
        /// </summary>
        /// <param name="hostPassword">hostPassword.</param>
        /// <param name="hostUser">hostUser.</param>
        /// <param name="targetPassword">targetPassword.</param>
        /// <param name="targetUser">targetUser.</param>
        public Chap(string hostPassword = null, string hostUser = null, string targetPassword = null, string targetUser = null)
        {
            this.HostPassword = hostPassword;
            this.HostUser = hostUser;
            this.TargetPassword = targetPassword;
            this.TargetUser = targetUser;
        }

        /// <summary>
        /// Gets or Sets HostPassword
        /// </summary>
        [DataMember(Name="host_password", EmitDefaultValue=false)]
        public string HostPassword { get; set; }

        /// <summary>
        /// Gets or Sets HostUser
        /// </summary>
        [DataMember(Name="host_user", EmitDefaultValue=false)]
        public string HostUser { get; set; }

        /// <summary>
        /// Gets or Sets TargetPassword
        /// </summary>
        [DataMember(Name="target_password", EmitDefaultValue=false)]
        public string TargetPassword { get; set; }

        /// <summary>
        /// Gets or Sets TargetUser
        /// </summary>
        [DataMember(Name="target_user", EmitDefaultValue=false)]
        public string TargetUser { get; set; }

        /// <summary>
        /// Any object that is not a Chap, including null, becomes null through the cast and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Chap);
        }

        /// <summary>
        /// Returns true if Chap instances are equal
        /// </summary>
        /// <param name="input">Instance of Chap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Chap input)
        {
            // A null argument is never equal, so a.Equals(null) is false and does not throw.
            if (input == null)
                return false;

            // All four members must match under CompareMembers. Both passwords count toward
            // equality, not only the user names.
            return 
                (
                    this.CompareMembers(HostPassword, input.HostPassword) && 
                    this.CompareMembers(HostUser, input.HostUser) && 
                    this.CompareMembers(TargetPassword, input.TargetPassword) && 
                    this.CompareMembers(TargetUser, input.TargetUser)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from 41 and folds in the same four members that Equals compares.
            // Adding a member to one without the other breaks hashing in dictionaries and sets.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, HostPassword);
            hashCode = this.HashMembers(hashCode, HostUser);
            hashCode = this.HashMembers(hashCode, TargetPassword);
            hashCode = this.HashMembers(hashCode, TargetUser);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names here pair with the values below by position, so both arrays must keep the
            // same order and length.
            var propertyNames = new string[]
                {
                    "HostPassword",
                    "HostUser",
                    "TargetPassword",
                    "TargetUser"
                };
            // The passwords go into the text form together with the user names.
            var propertyValues = new dynamic[]
                {
                    HostPassword,
                    HostUser,
                    TargetPassword,
                    TargetUser
                };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
