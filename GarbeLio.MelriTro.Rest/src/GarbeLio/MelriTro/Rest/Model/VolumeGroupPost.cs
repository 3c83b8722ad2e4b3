using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for creating a volume group. Id, Destroyed, TimeRemaining and VolumeCount have private
    /// setters, so within this class only the constructor assigns them. Name, PriorityAdjustment,
    /// Qos and Space can still be set later. Members left null are omitted from JSON, so a default
    /// instance writes an empty object.
    /// </summary>
    [DataContract]
    public class VolumeGroupPost : ModelsBase, IEquatable<VolumeGroupPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupPost" /> class.
        /// </summary>
        /// <param name="id">Immutable unique identifier generated at create time and that remains unchanged..
        /// </param>
        /// <param name="name">User-specified, unique, mutable identifier that may be changed..
        /// </param>
        /// <param name="destroyed"></param>
        /// <param name="priorityAdjustment"></param>
        /// <param name="qos"></param>
        /// <param name="space"></param>
        /// <param name="timeRemaining">&#x60;NOTE:&#x60; This field is in effect only when &#x60;destroyed&#x3D;true&#x60; and is read-only. Set during a PATCH operation when &#x60;destroyed&#x60; is patched from &#x60;false&#x60; to &#x60;true&#x60;..
        /// </param>
        /// <param name="volumeCount">number of volumes in the volume_group; or, if specified it is the number of volumes matching the supplied filters. NOTE: volume_count will be omitted in the response if the query parameter total_item_count&#x3D;true is not supplied..
        /// </param>
        public VolumeGroupPost(string id = default(string), string name = default(string), bool? destroyed = default(bool?), PriorityAdjustment priorityAdjustment = default(PriorityAdjustment), Qos qos = default(Qos), Space space = default(Space), long? timeRemaining = default(long?), long? volumeCount = default(long?))
        {
            // Every argument defaults to null and is stored as given. Qos, Space and
            // PriorityAdjustment are class instances held by reference, so later changes made
            // through the caller's variables show up in this instance.
            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.PriorityAdjustment = priorityAdjustment;
            this.Qos = qos;
            this.Space = space;
            this.TimeRemaining = timeRemaining;
            this.VolumeCount = volumeCount;
        }
        
        /// <summary>
        /// Immutable unique identifier generated at create time and that remains unchanged.
        /// </summary>
        /// <value>Immutable unique identifier generated at create time and that remains unchanged.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// User-specified, unique, mutable identifier that may be changed.
        /// </summary>
        /// <value>User-specified, unique, mutable identifier that may be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Destroyed
        /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; private set; }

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
        /// &#x60;NOTE:&#x60; This field is in effect only when &#x60;destroyed&#x3D;true&#x60; and is read-only. Set during a PATCH operation when &#x60;destroyed&#x60; is patched from &#x60;false&#x60; to &#x60;true&#x60;.
        /// </summary>
        /// <value>&#x60;NOTE:&#x60; This field is in effect only when &#x60;destroyed&#x3D;true&#x60; and is read-only. Set during a PATCH operation when &#x60;destroyed&#x60; is patched from &#x60;false&#x60; to &#x60;true&#x60;.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// number of volumes in the volume_group; or, if specified it is the number of volumes matching the supplied filters. NOTE: volume_count will be omitted in the response if the query parameter total_item_count&#x3D;true is not supplied.
        /// </summary>
        /// <value>number of volumes in the volume_group; or, if specified it is the number of volumes matching the supplied filters. NOTE: volume_count will be omitted in the response if the query parameter total_item_count&#x3D;true is not supplied.</value>
        [DataMember(Name="volume_count", EmitDefaultValue=false)]
        public long? VolumeCount { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type gives false through the as cast.
            return this.Equals(input as VolumeGroupPost);
        }

        /// <summary>
        /// Returns true if VolumeGroupPost instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupPost input)
        {
            // A null argument is unequal rather than an error; the member accesses below would
            // otherwise throw.
            if (input == null)
                return false;

            // A member null on both sides counts as a match. For the nested objects, the nested
            // type's own Equals decides once the first test fails. The != null guard keeps a null
            // member on this side from being dereferenced. For the nullable value members, != null
            // is the same test as HasValue.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Destroyed == input.Destroyed ||
                    (this.Destroyed != null &&
                    this.Destroyed.Equals(input.Destroyed))
                ) && 
                (
                    this.PriorityAdjustment == input.PriorityAdjustment ||
                    (this.PriorityAdjustment != null &&
                    this.PriorityAdjustment.Equals(input.PriorityAdjustment))
                ) && 
                (
                    this.Qos == input.Qos ||
                    (this.Qos != null &&
                    this.Qos.Equals(input.Qos))
                ) && 
                (
                    this.Space == input.Space ||
                    (this.Space != null &&
                    this.Space.Equals(input.Space))
                ) && 
                (
                    this.TimeRemaining == input.TimeRemaining ||
                    (this.TimeRemaining != null &&
                    this.TimeRemaining.Equals(input.TimeRemaining))
                ) && 
                (
                    this.VolumeCount == input.VolumeCount ||
                    (this.VolumeCount != null &&
                    this.VolumeCount.Equals(input.VolumeCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash folds in the same eight members as Equals, in the same order. Nested
            // objects are compared by value in Equals, so changing a nested Qos or Space after
            // this instance is used as a key can break lookups.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Id);                 
            hashCode = HashMembers(hashCode, Name);                 
            hashCode = HashMembers(hashCode, Destroyed);                 
            hashCode = HashMembers(hashCode, PriorityAdjustment);                 
            hashCode = HashMembers(hashCode, Qos);                 
            hashCode = HashMembers(hashCode, Space);                 
            hashCode = HashMembers(hashCode, TimeRemaining);                 
            hashCode = HashMembers(hashCode, VolumeCount);                 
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
                "Id"
                ,
                "Name"
                ,
                "Destroyed"
                ,
                "PriorityAdjustment"
                ,
                "Qos"
                ,
                "Space"
                ,
                "TimeRemaining"
                ,
                "VolumeCount"
                ,
            },
            new object[] {Id
                ,
                Name
                ,
                Destroyed
                ,
                PriorityAdjustment
                ,
                Qos
                ,
                Space
                ,
                TimeRemaining
                ,
                VolumeCount
                }
            );
        }
    }
}
