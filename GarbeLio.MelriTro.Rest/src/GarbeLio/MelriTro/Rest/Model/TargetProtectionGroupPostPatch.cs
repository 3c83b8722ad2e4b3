namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// POST or PATCH configuration of a target&#39;s access to a protection group
    /// </summary>
    [DataContract]
    public class TargetProtectionGroupPostPatch : ModelsBase,  IEquatable<TargetProtectionGroupPostPatch>
    {

        /// <param name="allowed">If set to &#x60;false&#x60;, sending replication snapshots to the specified targets is disabled. If set to &#x60;true&#x60;, the targets will continue to receive protection group snapshots on the defined schedule, when enabled. </param>
        /// <param name="protectionGroup">The target protection group. At present, only one target protection group per target protection configuration is supported.</param>
        /// <param name="target">A fixed reference to the target name.</param>
        public TargetProtectionGroupPostPatch(bool? allowed = null, FixedReference protectionGroup = null, FixedReferenceNoId target = null)
        {
            // The request body for creating or changing access. Leaving a field null omits it from
            // the JSON, so a PATCH can send only Allowed and leave the rest out.
            this.Allowed = allowed;
            this.ProtectionGroup = protectionGroup;
            this.Target = target;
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
        [DataMember(Name="protection_group", EmitDefaultValue=false)]
        public FixedReference ProtectionGroup { get; set; }
        /// <summary>
        /// A fixed reference to the target name.
        /// </summary>
        /// <value>A fixed reference to the target name.</value>
        [DataMember(Name="target", EmitDefaultValue=false)]
        public FixedReferenceNoId Target { get; set; }

        /// <summary>
        /// Any object that is not a TargetProtectionGroupPostPatch fails the cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TargetProtectionGroupPostPatch);
        }

        /// <summary>
        /// Returns true if TargetProtectionGroupPostPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of TargetProtectionGroupPostPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TargetProtectionGroupPostPatch input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Allowed is boxed, so an unset value on both sides compares as equal nulls.
            return
                CompareMembers(this.Allowed, input.Allowed) && 
                CompareMembers(this.ProtectionGroup, input.ProtectionGroup) && 
                CompareMembers(this.Target, input.Target);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This must stay in step with the members that Equals compares.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Allowed);
            hashCode = this.HashMembers(hashCode, this.ProtectionGroup);
            hashCode = this.HashMembers(hashCode, this.Target);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The label order must match the value order one to one.
            return this.BaseToString(new string[] {"Allowed","ProtectionGroup","Target", }, new object[] { this.Allowed,this.ProtectionGroup,this.Target });
        }
    }

}
