using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// A volume snapshot captures the state and data of a volume at a point in time. 
    /// </summary>
    [DataContract]
        public class VolumeSnapshot :  ModelsBase, IEquatable<VolumeSnapshot>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeSnapshot" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system. .</param>
        /// <param name="name">Write-once, mutable, locally unique name chosen by the user. This name must be unique within the containing array or pod.  The resource name, such as volume name, pod name, snapshot name, and so on. .</param>
        /// <param name="created">When the snapshot was taken. Measured in milliseconds since the UNIX epoch. .</param>
        /// <param name="destroyed">Changes the state of the resource to `pending_eradication`.  You can perform this operation only on resources in the `destroyed` state. .</param>
        /// <param name="pod">The pod in which the volume snapshot resides. .</param>
        /// <param name="provisioned">The virtual, provisioned size of the volume or volume snapshot. Measured in bytes. .</param>
        /// <param name="source">The volume from which this snapshot is taken. .</param>
        /// <param name="suffix">The suffix of the volume snapshot. A unique ID assigned to each volume snapshot at creation..</param>
        /// <param name="timeRemaining">When the snapshot will be automatically eradicated. Measured in milliseconds since the UNIX epoch. Set only if destroyed = true. .</param>
        /// <param name="serial">The volume's unique hexadecimal identifier. .</param>
        /// <param name="space">The amount of physical storage consumed by the object. ArrayVolumeSpace implements this interface..</param>
        /// <param name="volumeGroup">The volume group of the snapshot.</param>
        public VolumeSnapshot(string id = default(string), string name = default(string), DateTime? created = default(DateTime?), bool? destroyed = default(bool?), FixedReference pod = default(FixedReference), long? provisioned = default(long?), FixedReference source = default(FixedReference), string suffix = default(string), long? timeRemaining = default(long?), string serial = default(string), SnapshotSpace space = default(SnapshotSpace), FixedReference volumeGroup = default(FixedReference))
        {
            // Id, Created, Provisioned, Source, TimeRemaining, Serial and VolumeGroup have private
            // setters, so outside this class they can be given only through this constructor.
            // Name, Destroyed, Pod, Suffix and Space remain settable afterwards.
            this.Id = id;
            this.Name = name;
            // Created is a DateTime? whose JSON form goes through SwaggerDateConverter.
            // TimeRemaining, although also described in epoch milliseconds, stays a raw long? with
            // no such conversion.
            this.Created = created;
            // Null leaves Destroyed out of the serialized JSON, while an explicit false is still
            // written.
            this.Destroyed = destroyed;
            this.Pod = pod;
            this.Provisioned = provisioned;
            this.Source = source;
            this.Suffix = suffix;
            // TimeRemaining is described as set only when Destroyed is true, so null is the normal
            // value for a snapshot that is not destroyed.
            this.TimeRemaining = timeRemaining;
            this.Serial = serial;
            this.Space = space;
            this.VolumeGroup = volumeGroup;
        }
        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system. </value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Write-once, mutable, locally unique name chosen by the user. This name must be unique within the containing array or pod.  The resource name, such as volume name, pod name, snapshot name, and so on.
        /// </summary>
        /// <value>Write-once, mutable, locally unique name chosen by the user. This name must be unique within the containing array or pod.  The resource name, such as volume name, pod name, snapshot name, and so on. </value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// When the snapshot was taken. Measured in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>When the snapshot was taken. Measured in milliseconds since the UNIX epoch. </value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Changes the state of the resource to `pending_eradication`.  You can perform this operation only on resources in the `destroyed` state.
        /// </summary>
        /// <value>Changes the state of the resource to `pending_eradication`.  You can perform this operation only on resources in the `destroyed` state. </value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// The pod in which the volume snapshot resides.
        /// </summary>
        /// <value>The pod in which the volume snapshot resides. </value>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }

        /// <summary>
        /// The virtual, provisioned size of the volume or volume snapshot. Measured in bytes.
        /// </summary>
        /// <value>The virtual, provisioned size of the volume or volume snapshot. Measured in bytes. </value>
        [DataMember(Name="provisioned", EmitDefaultValue=false)]
        public long? Provisioned { get; private set; }

        /// <summary>
        /// The volume from which this snapshot is taken.
        /// </summary>
        /// <value>The volume from which this snapshot is taken. </value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; private set; }

        /// <summary>
        /// The suffix of the volume snapshot. A unique ID assigned to each volume snapshot at creation.
        /// </summary>
        /// <value>The suffix of the volume snapshot. A unique ID assigned to each volume snapshot at creation.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// When the snapshot will be automatically eradicated. Measured in milliseconds since the UNIX epoch. Set only if destroyed = true.
        /// </summary>
        /// <value>When the snapshot will be automatically eradicated. Measured in milliseconds since the UNIX epoch. Set only if destroyed = true. </value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// The volume's unique hexadecimal identifier.
        /// </summary>
        /// <value>The volume's unique hexadecimal identifier. </value>
        [DataMember(Name="serial", EmitDefaultValue=false)]
        public string Serial { get; private set; }

        /// <summary>
        /// The amount of physical storage consumed by the object. ArrayVolumeSpace implements this interface.
        /// </summary>
        /// <value>The amount of physical storage consumed by the object. ArrayVolumeSpace implements this interface.</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public SnapshotSpace Space { get; set; }

        /// <summary>
        /// Gets or Sets VolumeGroup
        /// </summary>
        [DataMember(Name="volume_group", EmitDefaultValue=false)]
        public FixedReference VolumeGroup { get; private set; }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input) {
              // Null and foreign types fail the as cast and compare unequal.
              return this.Equals(input as VolumeSnapshot);
          }

          /// <summary>
          /// Returns true if VolumeSnapshot instances are equal
          /// </summary>
          /// <param name="input">Instance of VolumeSnapshot to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(VolumeSnapshot input) {
              // A null argument is never equal to an existing snapshot.
              if (input == null) {
                  return false;
              }
              // Every member takes part, including Space and TimeRemaining. The same snapshot read
              // at two moments therefore compares unequal once its space usage changes or it is
              // destroyed.
              return 
                  this.CompareMembers(
                      this.Id,
                      input.Id
                  ) && 
                  this.CompareMembers(
                      this.Name,
                      input.Name
                  ) && 
                  this.CompareMembers(
                      this.Created,
                      input.Created
                  ) && 
                  this.CompareMembers(
                      this.Destroyed,
                      input.Destroyed
                  ) && 
                  this.CompareMembers(
                      this.Pod,
                      input.Pod
                  ) && 
                  this.CompareMembers(
                      this.Provisioned,
                      input.Provisioned
                  ) && 
                  this.CompareMembers(
                      this.Source,
                      input.Source
                  ) && 
                  this.CompareMembers(
                      this.Suffix,
                      input.Suffix
                  ) && 
                  this.CompareMembers(
                      this.TimeRemaining,
                      input.TimeRemaining
                  ) && 
                  this.CompareMembers(
                      this.Serial,
                      input.Serial
                  ) && 
                  this.CompareMembers(
                      this.Space,
                      input.Space
                  ) && 
                  this.CompareMembers(
                      this.VolumeGroup,
                      input.VolumeGroup
                  );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked {
              // Every member hashed here must also be compared in Equals, so that equal snapshots
              // always hash alike.
              int hashCode = 41;
              hashCode = this.HashMembers(hashCode, this.Id);
              hashCode = this.HashMembers(hashCode, this.Name);
              hashCode = this.HashMembers(hashCode, this.Created);
              hashCode = this.HashMembers(hashCode, this.Destroyed);
              hashCode = this.HashMembers(hashCode, this.Pod);
              hashCode = this.HashMembers(hashCode, this.Provisioned);
              hashCode = this.HashMembers(hashCode, this.Source);
              hashCode = this.HashMembers(hashCode, this.Suffix);
              hashCode = this.HashMembers(hashCode, this.TimeRemaining);
              hashCode = this.HashMembers(hashCode, this.Serial);
              hashCode = this.HashMembers(hashCode, this.Space);
              hashCode = this.HashMembers(hashCode, this.VolumeGroup);
              return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // fields and values are parallel arrays matched by index, so a member added or moved
            // must change both at the same position.
            var fields = new string[] {
                "Id", 
                "Name", 
                "Created", 
                "Destroyed", 
                "Pod", 
                "Provisioned", 
                "Source", 
                "Suffix", 
                "TimeRemaining", 
                "Serial", 
                "Space", 
                "VolumeGroup"
            };
            // Unset nullable members such as Created or TimeRemaining are boxed as null, so
            // BaseToString receives null for them.
            var values = new object[] {
                Id,
                Name,
                Created,
                Destroyed,
                Pod,
                Provisioned,
                Source,
                Suffix,
                TimeRemaining,
                Serial,
                Space,
                VolumeGroup
            };

            return BaseToString(fields, values);
        }

    }
}
