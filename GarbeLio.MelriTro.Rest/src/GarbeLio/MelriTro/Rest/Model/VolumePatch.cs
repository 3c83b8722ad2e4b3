using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for changing a volume. Every member is nullable and marked EmitDefaultValue=false, so
    /// only members holding a non-null value are written. This type can therefore never put an
    /// explicit JSON null in the body. Unlike the create model, every setter here is public.
    /// </summary>
    [DataContract]
    public class VolumePatch : ModelsBase, IEquatable<VolumePatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumePatch" /> class.
        /// </summary>
        /// <param name="destroyed"></param>
        /// <param name="name">User-specified, unique, mutable identifier that may be changed..
        /// </param>
        /// <param name="pod"></param>
        /// <param name="priorityAdjustment"></param>
        /// <param name="provisioned">&#x60;NOTE:&#x60; This is the quantity of space that is host-visible. It represents the capacity defined by the system administrator. Space available to the host. Changes to &#x60;provisioned&#x60; will have immediate effect on &#x60;size&#x60;. Currently it only supports volume group provisioned size limit. The minimum and maximum value is the same as volume, but not exceeds the limit the volume_group provisioned size quota..
        /// </param>
        /// <param name="qos"></param>
        /// <param name="requestedPromotionState">Either &#x60;promoted&#x60; or &#x60;demoted&#x60;. &#x60;NOTE:&#x60; This field is valid only for PATCH operations.  When patched to &#x60;promoted&#x60;, causes a volume in a demoted pod to be promoted, but only if there are no source or target objects related to the volume. When patched to &#x60;demoted&#x60;, causes a the volume in a promoted pod to be demoted..
        /// </param>
        /// <param name="volumeGroup"></param>
        public VolumePatch(bool? destroyed = default(bool?), string name = default(string), Reference pod = default(Reference), PriorityAdjustment priorityAdjustment = default(PriorityAdjustment), long? provisioned = default(long?), Qos qos = default(Qos), string requestedPromotionState = default(string), Reference volumeGroup = default(Reference))
        {
            // All arguments default to null, so new VolumePatch(name: "v1") writes a body holding
            // only name. destroyed: false is still written, because the default of bool? is null
            // rather than false. Provisioned is stored as given, with no minimum, maximum or quota
            // applied in this class.
            this.Destroyed = destroyed;
            this.Name = name;
            this.Pod = pod;
            this.PriorityAdjustment = priorityAdjustment;
            this.Provisioned = provisioned;
            this.Qos = qos;
            // RequestedPromotionState is a plain string stored as given; the documented values are
            // promoted and demoted. Equals compares it ordinally, so a difference in casing alone
            // makes two patches unequal.
            this.RequestedPromotionState = requestedPromotionState;
            this.VolumeGroup = volumeGroup;
        }
        
        /// <summary>
        /// Gets or Sets Destroyed
        /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// User-specified, unique, mutable identifier that may be changed.
        /// </summary>
        /// <value>User-specified, unique, mutable identifier that may be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public Reference Pod { get; set; }

        /// <summary>
        /// Gets or Sets PriorityAdjustment
        /// </summary>
        [DataMember(Name="priority_adjustment", EmitDefaultValue=false)]
        public PriorityAdjustment PriorityAdjustment { get; set; }

        /// <summary>
        /// &#x60;NOTE:&#x60; This is the quantity of space that is host-visible. It represents the capacity defined by the system administrator. Space available to the host. Changes to &#x60;provisioned&#x60; will have immediate effect on &#x60;size&#x60;. Currently it only supports volume group provisioned size limit. The minimum and maximum value is the same as volume, but not exceeds the limit the volume_group provisioned size quota.
        /// </summary>
        /// <value>&#x60;NOTE:&#x60; This is the quantity of space that is host-visible. It represents the capacity defined by the system administrator. Space available to the host. Changes to &#x60;provisioned&#x60; will have immediate effect on &#x60;size&#x60;. Currently it only supports volume group provisioned size limit. The minimum and maximum value is the same as volume, but not exceeds the limit the volume_group provisioned size quota.</value>
        [DataMember(Name="provisioned", EmitDefaultValue=false)]
        public long? Provisioned { get; set; }

        /// <summary>
        /// Gets or Sets Qos
        /// </summary>
        [DataMember(Name="qos", EmitDefaultValue=false)]
        public Qos Qos { get; set; }

        /// <summary>
        /// Either &#x60;promoted&#x60; or &#x60;demoted&#x60;. &#x60;NOTE:&#x60; This field is valid only for PATCH operations.  When patched to &#x60;promoted&#x60;, causes a volume in a demoted pod to be promoted, but only if there are no source or target objects related to the volume. When patched to &#x60;demoted&#x60;, causes a the volume in a promoted pod to be demoted.
        /// </summary>
        /// <value>Either &#x60;promoted&#x60; or &#x60;demoted&#x60;. &#x60;NOTE:&#x60; This field is valid only for PATCH operations.  When patched to &#x60;promoted&#x60;, causes a volume in a demoted pod to be promoted, but only if there are no source or target objects related to the volume. When patched to &#x60;demoted&#x60;, causes a the volume in a promoted pod to be demoted.</value>
        [DataMember(Name="requested_promotion_state", EmitDefaultValue=false)]
        public string RequestedPromotionState { get; set; }

        /// <summary>
        /// Gets or Sets VolumeGroup
        /// </summary>
        [DataMember(Name="volume_group", EmitDefaultValue=false)]
        public Reference VolumeGroup { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type gives false through the as cast.
            return this.Equals(input as VolumePatch);
        }

        /// <summary>
        /// Returns true if VolumePatch instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumePatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumePatch input)
        {
            // A null argument is unequal rather than an error; the member accesses below would
            // otherwise throw.
            if (input == null)
                return false;

            // Two patches are equal only when they set the same members to equal values, and a
            // member null on both sides counts as a match. Pod and VolumeGroup fall through to
            // Reference's own Equals when they are not both null. The != null guard keeps a null
            // member on this side from being dereferenced.
            return 
                (
                    this.Destroyed == input.Destroyed ||
                    (this.Destroyed != null &&
                    this.Destroyed.Equals(input.Destroyed))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Pod == input.Pod ||
                    (this.Pod != null &&
                    this.Pod.Equals(input.Pod))
                ) && 
                (
                    this.PriorityAdjustment == input.PriorityAdjustment ||
                    (this.PriorityAdjustment != null &&
                    this.PriorityAdjustment.Equals(input.PriorityAdjustment))
                ) && 
                (
                    this.Provisioned == input.Provisioned ||
                    (this.Provisioned != null &&
                    this.Provisioned.Equals(input.Provisioned))
                ) && 
                (
                    this.Qos == input.Qos ||
                    (this.Qos != null &&
                    this.Qos.Equals(input.Qos))
                ) && 
                (
                    this.RequestedPromotionState == input.RequestedPromotionState ||
                    (this.RequestedPromotionState != null &&
                    this.RequestedPromotionState.Equals(input.RequestedPromotionState))
                ) && 
                (
                    this.VolumeGroup == input.VolumeGroup ||
                    (this.VolumeGroup != null &&
                    this.VolumeGroup.Equals(input.VolumeGroup))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers the same eight members as Equals. Every setter is public, so
            // changing any member after the patch is used as a dictionary key or set element
            // changes its hash and the entry can no longer be found.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Destroyed);                 
            hashCode = HashMembers(hashCode, Name);                 
            hashCode = HashMembers(hashCode, Pod);                 
            hashCode = HashMembers(hashCode, PriorityAdjustment);                 
            hashCode = HashMembers(hashCode, Provisioned);                 
            hashCode = HashMembers(hashCode, Qos);                 
            hashCode = HashMembers(hashCode, RequestedPromotionState);                 
            hashCode = HashMembers(hashCode, VolumeGroup);                 
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are kept in the same order, one name per value; a new member goes
            // at the same position in both arrays.
            return BaseToString(new []{
                "Destroyed"
                ,
                "Name"
                ,
                "Pod"
                ,
                "PriorityAdjustment"
                ,
                "Provisioned"
                ,
                "Qos"
                ,
                "RequestedPromotionState"
                ,
                "VolumeGroup"
                ,
            },
            new object[] {Destroyed
                ,
                Name
                ,
                Pod
                ,
                PriorityAdjustment
                ,
                Provisioned
                ,
                Qos
                ,
                RequestedPromotionState
                ,
                VolumeGroup
                }
            );
        }
    }
}
