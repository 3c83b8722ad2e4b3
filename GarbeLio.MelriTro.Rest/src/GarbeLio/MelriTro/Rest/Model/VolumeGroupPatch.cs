using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// With EmitDefaultValue false every null field is left out of the serialized body, so a patch
    /// carries only the fields that were given a value.
    /// </summary>
    [DataContract]
    public class VolumeGroupPatch : ModelsBase, IEquatable<VolumeGroupPatch>
    {

        /// <summary>
        /// Every argument defaults to null, so an unset field is not sent. Id can only be set here.
        /// </summary>
        public VolumeGroupPatch(string id = default, string name = default, bool? destroyed = default, PriorityAdjustment priorityAdjustment = default, Qos qos = default, Space space = default)
        {
            this.Id = id;
            this.Name = name;
            // Destroyed is a nullable bool so that false is still sent; only null is omitted.
            this.Destroyed = destroyed;
            this.PriorityAdjustment = priorityAdjustment;
            this.Qos = qos;
            this.Space = space;

        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Destroyed
        /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Gets or Sets PriorityAdjustment
        /// </summary>
        [DataMember(Name="priority_adjustment", EmitDefaultValue=false)]
        public PriorityAdjustment PriorityAdjustment { get; set; }

        /// <summary>
        /// Gets or Sets Qos
        /// </summary>
        [DataMember(Name="qos", EmitDefaultValue=false)]
        public Qos Qos { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VolumeGroupPatch);
        }


        /// <summary>
        /// Returns true if VolumeGroupPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupPatch input)
        {
            if (input == null)
                return false;

            // All six fields take part in equality; a new field belongs here, in the hash and in
            // ToString.
            return CompareMembers(this.Id, input.Id) && CompareMembers(this.Name, input.Name) && CompareMembers(this.Destroyed, input.Destroyed) && CompareMembers(this.PriorityAdjustment, input.PriorityAdjustment) && CompareMembers(this.Qos, input.Qos) && CompareMembers(this.Space, input.Space);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
      
            // The hash covers the same fields as Equals. Name and the other settable fields change
            // it, so an instance should not be changed while it keys a dictionary or sits in a
            // set.
            hashCode = this.HashMembers(hashCode, Id);
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, Destroyed);
            hashCode = this.HashMembers(hashCode, PriorityAdjustment);
            hashCode = this.HashMembers(hashCode, Qos);
            hashCode = this.HashMembers(hashCode, Space);

            return hashCode;
        }


        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values pair by position; keep both arrays in the same order.
            String[] _memberNames = new String[] 
            {
                "Id",
                "Name",
                "Destroyed",
                "PriorityAdjustment",
                "Qos",
                "Space"
            };

            object[] _memberValues = new object[] 
            {
                this.Id,
                this.Name,
                this.Destroyed,
                this.PriorityAdjustment,
                this.Qos,
                this.Space
            };
            
            return BaseToString(_memberNames, _memberValues);
        }

    }

}
