using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA22PodPatch: ModelsBase, IEquatable<TmpFA22PodPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA22PodPatch" /> class.
        /// </summary>
        public TmpFA22PodPatch(string id = null, string name = null, bool? destroyed = null, List<Reference> failoverPreferences = null, string mediator = null, string requestedPromotionState = null)
        {
            // Only Id has a private setter; a patch is built by setting just the fields to change,
            // and the ones left null are omitted from the body.
            this.Id = id;
            this.Name = name;
            // Destroyed set to false is still sent; only null leaves it out.
            this.Destroyed = destroyed;
            // The list passed in is stored itself, not copied, so later changes to the caller's
            // list show up in this object and in what it serializes.
            this.FailoverPreferences = failoverPreferences;
            this.Mediator = mediator;
            this.RequestedPromotionState = requestedPromotionState;
        }

        /// <summary>
        /// Unique ID within this Pod Array
        /// </summary>
        /// <value>Unique ID within this Pod Array</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name to assign
        /// </summary>
        /// <value>Name to assign</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Destroyed
        /// </summary>
        /// <value>Destroyed</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// List of failover preference members
        /// </summary>
        /// <value>List of failover preference members</value>
        [DataMember(Name="failover_preferences", EmitDefaultValue=false)]
        public List<Reference> FailoverPreferences { get; set; }
        /// <summary>
        /// Name of current mediator
        /// </summary>
        /// <value>Name of current mediator</value>
        [DataMember(Name="mediator", EmitDefaultValue=false)]
        public string Mediator { get; set; }
        /// <summary>
        /// Identity of member requesting a promotion operation
        /// </summary>
        /// <value>Identity of member requesting a promotion operation</value>
        [DataMember(Name="requested_promotion_state", EmitDefaultValue=false)]
        public string RequestedPromotionState { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA22PodPatch);
        }

        /// <summary>
        /// Returns true if TmpFA22PodPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA22PodPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA22PodPatch input)
        {
            if (input == null)
                return false;

            // Any field added to this comparison must also go into GetHashCode and ToString,
            // keeping the three lists in step.
            return 
                this.CompareMembers(Id, input.Id) && 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(Destroyed, input.Destroyed) && 
                this.CompareMembers(FailoverPreferences, input.FailoverPreferences) && 
                this.CompareMembers(Mediator, input.Mediator) && 
                this.CompareMembers(RequestedPromotionState, input.RequestedPromotionState);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash can pass int range; unchecked makes it wrap rather than throw under
            // overflow checking.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, FailoverPreferences);
                hashCode = this.HashMembers(hashCode, Mediator);
                hashCode = this.HashMembers(hashCode, RequestedPromotionState);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index, so both arrays need the same length and order.
            var propertyNames = new String[]{"Id", "Name", "Destroyed", "FailoverPreferences", "Mediator", "RequestedPromotionState"};
            var propertyValues = new Object[]{Id, Name, Destroyed, FailoverPreferences, Mediator, RequestedPromotionState};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
