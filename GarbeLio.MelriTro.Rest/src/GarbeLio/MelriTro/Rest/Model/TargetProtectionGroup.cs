namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// A target's access to a protection group as the array reports it. Group carries a Reference,
    /// while Member carries a ReferenceNoId.
    /// </summary>
    [DataContract]
    public class TargetProtectionGroup : ModelsBase,  IEquatable<TargetProtectionGroup>
    {

        /// <param name="allowed">If set to &#x60;false&#x60;, sending replication snapshots to the specified targets is disabled. If set to &#x60;true&#x60;, the targets will continue to receive protection group snapshots on the defined schedule, when enabled. </param>
        /// <param name="group">The target protection group. At present, only one target protection group per target protection configuration is supported.</param>
        /// <param name="member">A reference to the target protection group.</param>
        public TargetProtectionGroup(bool? allowed = null, Reference group = null, ReferenceNoId member = null)
        {
            // Unset arguments stay null and are left out of the JSON. An explicit Allowed of false
            // is still sent, because false is not the default of bool?.
            this.Allowed = allowed;
            this.Group = group;
            this.Member = member;
        }



        /// <summary>
        /// If set to &#x60;false&#x60;, sending replication snapshots to the specified targets is disabled. If set to &#x60;true&#x60;, the targets will continue to receive protection group snapshots on the defined schedule, when enabled. 
        /// </summary>
        /// <value>If set to &#x60;false&#x60;, sending replication snapshots to the specified targets is disabled. If set to &#x60;true&#x60;, the targets will continue to receive protection group snapshots on the defined schedule, when enabled. </value>
        [DataMember(Name="allowed", EmitDefaultValue=false)]
        public bool? Allowed { get; set; }
        /// <summary>
        /// The target protection group. At present, only one target protection group per target protection configuration is supported.
        /// </summary>
        /// <value>The target protection group. At present, only one target protection group per target protection configuration is supported.</value>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public Reference Group { get; set; }
        /// <summary>
        /// A reference to the target protection group
        /// </summary>
        /// <value>A reference to the target protection group</value>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public ReferenceNoId Member { get; set; }

        /// <summary>
        /// Any object that is not a TargetProtectionGroup fails the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TargetProtectionGroup);
        }

        /// <summary>
        /// Returns true if TargetProtectionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of TargetProtectionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TargetProtectionGroup input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Allowed is boxed so that an unset value on both sides compares as null against null.
            return
                CompareMembers(this.Allowed, input.Allowed) && 
                CompareMembers(this.Group, input.Group) && 
                CompareMembers(this.Member, input.Member);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This must hash exactly the members that Equals compares, so that equal instances
            // agree.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Allowed);
            hashCode = this.HashMembers(hashCode, this.Group);
            hashCode = this.HashMembers(hashCode, this.Member);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are matched by position, and both arrays must change together.
            return this.BaseToString(new string[] {"Allowed","Group","Member", }, new object[] { this.Allowed,this.Group,this.Member });
        }
    }

}
