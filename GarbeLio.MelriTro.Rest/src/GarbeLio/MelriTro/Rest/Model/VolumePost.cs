using System;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Request body to supply a source volume, the provisioned size, and the appropriate QoS objects for setting their limits. If the provisioned size is not specified when copying a volume, then the source volume size will be used.
    /// </summary>
    [DataContract]
        public class VolumePost :  ModelsBase, IEquatable<VolumePost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumePost" /> class.
        /// </summary>
        /// <param name="destroyed">Changes the state of the resource to `pending_eradication`.  You can perform this operation only on resources in the `destroyed` state. .</param>
        /// <param name="priorityAdjustment">PriorityAdjustment The priority controls on this request. .</param>
        /// <param name="provisioned">Size in bytes of the volume. .</param>
        /// <param name="qos">Qos The Quality of Service controls on this request. .</param>
        /// <param name="source">The source of the volume.</param>
        /// <param name="subtype">The implementation details of the volume. .</param>
        public VolumePost(bool? destroyed = default(bool?), PriorityAdjustment priorityAdjustment = default(PriorityAdjustment), long? provisioned = default(long?), Qos qos = default(Qos), Reference source = default(Reference), string subtype = default(string))
        {
            // Destroyed is a bool?, so null leaves the field out of the request body. An explicit
            // false is still sent, because the skipped default of bool? is null, not false.
            this.Destroyed = destroyed;
            this.PriorityAdjustment = priorityAdjustment;
            // Leaving Provisioned null omits the size from the request. When copying, the source
            // volume's size is then used, as the class summary states. A zero is not null and is
            // sent as given.
            this.Provisioned = provisioned;
            this.Qos = qos;
            this.Source = source;
            this.Subtype = subtype;
        }

        /// <summary>
        /// Changes the state of the resource to `pending_eradication`.  You can perform this operation only on resources in the `destroyed` state.
        /// </summary>
        /// <value>Changes the state of the resource to `pending_eradication`.  You can perform this operation only on resources in the `destroyed` state. </value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// PriorityAdjustment The priority controls on this request.
        /// </summary>
        /// <value>PriorityAdjustment The priority controls on this request. </value>
        [DataMember(Name="priority_adjustment", EmitDefaultValue=false)]
        public PriorityAdjustment PriorityAdjustment { get; set; }

        /// <summary>
        /// Size in bytes of the volume.
        /// </summary>
        /// <value>Size in bytes of the volume. </value>
        [DataMember(Name="provisioned", EmitDefaultValue=false)]
        public long? Provisioned { get; set; }

        /// <summary>
        /// Qos The Quality of Service controls on this request.
        /// </summary>
        /// <value>Qos The Quality of Service controls on this request. </value>
        [DataMember(Name="qos", EmitDefaultValue=false)]
        public Qos Qos { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public Reference Source { get; set; }

        /// <summary>
        /// The implementation details of the volume.
        /// </summary>
        /// <value>The implementation details of the volume. </value>
        [DataMember(Name="subtype", EmitDefaultValue=false)]
        public string Subtype { get; set; }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input) {
              // Null, or an object of another type, becomes null through the as cast and compares
              // unequal.
              return this.Equals(input as VolumePost);
          }

          /// <summary>
          /// Returns true if VolumePost instances are equal
          /// </summary>
          /// <param name="input">Instance of VolumePost to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(VolumePost input) {
              if (input == null) {
                  return false;
              }
              // Every request member takes part, so two requests that differ only in Subtype, or
              // only in whether Destroyed is null or false, are unequal.
              return 
                  this.CompareMembers(
                      this.Destroyed,
                      input.Destroyed
                  ) && 
                  this.CompareMembers(
                      this.PriorityAdjustment,
                      input.PriorityAdjustment
                  ) && 
                  this.CompareMembers(
                      this.Provisioned,
                      input.Provisioned
                  ) && 
                  this.CompareMembers(
                      this.Qos,
                      input.Qos
                  ) && 
                  this.CompareMembers(
                      this.Source,
                      input.Source
                  ) && 
                  this.CompareMembers(
                      this.Subtype,
                      input.Subtype
                  );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked {
              int hashCode = 41;
              // Every member hashed here must also be compared in Equals, so that equal requests
              // always hash alike.
              hashCode = this.HashMembers(hashCode, this.Destroyed);
              hashCode = this.HashMembers(hashCode, this.PriorityAdjustment);
              hashCode = this.HashMembers(hashCode, this.Provisioned);
              hashCode = this.HashMembers(hashCode, this.Qos);
              hashCode = this.HashMembers(hashCode, this.Source);
              hashCode = this.HashMembers(hashCode, this.Subtype);
              return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Names and values are matched by index, so both arrays must change together, at the
            // same position.
            var fields = new string[] {
                "Destroyed", 
                "PriorityAdjustment", 
                "Provisioned", 
                "Qos", 
                "Source", 
                "Subtype"
            };
            // Unset nullable members are boxed as null.
            var values = new object[] {
                Destroyed,
                PriorityAdjustment,
                Provisioned,
                Qos,
                Source,
                Subtype
            };

            return BaseToString(fields, values);
        }

    }
}
