using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for updating a snapshot. It has the same fields as ProtectionGroupSnapshot, but Suffix
    /// also has a private setter here, so it can only be set through the constructor or by
    /// deserialization.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotPatch :  ModelsBase, IEquatable<ProtectionGroupSnapshotPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotPatch" /> class.
        /// </summary>
        /// <param name="name">a user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="created">The creation timestamp of the resource..</param>
        /// <param name="destroyed">Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value..</param>
        /// <param name="pod">Reference to a pod..</param>
        /// <param name="source">Reference to the source of this transfer..</param>
        /// <param name="space">space..</param>
        /// <param name="suffix">A suffix that distinguishes the snapshot from other volume snapshots that share the same protection group source. Can contain from 1 to 64 alphanumeric characters, hyphens (-), or a combination of both. The full snapshot name takes the following form: `&lt;protection-group-name&gt;/&lt;snapshot-name&gt;`, where `&lt;snapshot-name&gt;` takes the following form: `&lt;source-prefix&gt;.&lt;suffix&gt;` ..</param>
        /// <param name="timeRemaining">The amount of time left until the snapshot is permanently eradicated. Measured in milliseconds and only applies when the `destroyed` value is `true`..</param>
        /// <param name="eradicationConfig">Configuration settings for the eradication timer..</param>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime. (required).</param>
        public ProtectionGroupSnapshotPatch(string name = default(string), DateTime? created = default(DateTime?), bool? destroyed = default(bool?), FixedReference pod = default(FixedReference), FixedReference source = default(FixedReference), Space space = default(Space), string suffix = default(string), long? timeRemaining = default(long?), ProtectionGroupEradicationConfig eradicationConfig = default(ProtectionGroupEradicationConfig), string id = default(string))
        {
            // This constructor is the only public way to set Created, Suffix, TimeRemaining and Id
            // on this type.
            Name = name;
            Created = created;
            Destroyed = destroyed;
            Pod = pod;
            Source = source;
            Space = space;
            Suffix = suffix;
            // TimeRemaining uses milliseconds: 86400000 is 24 hours.
            TimeRemaining = timeRemaining;
            EradicationConfig = eradicationConfig;
            Id = id;
        }
        
        /// <summary>
        /// a user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>a user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The creation timestamp of the resource.
        /// </summary>
        /// <value>The creation timestamp of the resource.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value.
        /// </summary>
        /// <value>Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Reference to a pod.
        /// </summary>
        /// <value>Reference to a pod.</value>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }

        /// <summary>
        /// Reference to the source of this transfer.
        /// </summary>
        /// <value>Reference to the source of this transfer.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// A suffix that distinguishes the snapshot from other volume snapshots that share the same protection group source. Can contain from 1 to 64 alphanumeric characters, hyphens (-), or a combination of both. The full snapshot name takes the following form: `&lt;protection-group-name&gt;/&lt;snapshot-name&gt;`, where `&lt;snapshot-name&gt;` takes the following form: `&lt;source-prefix&gt;.&lt;suffix&gt;` .
        /// </summary>
        /// <value>A suffix that distinguishes the snapshot from other volume snapshots that share the same protection group source. Can contain from 1 to 64 alphanumeric characters, hyphens (-), or a combination of both. The full snapshot name takes the following form: `&lt;protection-group-name&gt;/&lt;snapshot-name&gt;`, where `&lt;snapshot-name&gt;` takes the following form: `&lt;source-prefix&gt;.&lt;suffix&gt;` .</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; private set; }

        /// <summary>
        /// The amount of time left until the snapshot is permanently eradicated. Measured in milliseconds and only applies when the `destroyed` value is `true`.
        /// </summary>
        /// <value>The amount of time left until the snapshot is permanently eradicated. Measured in milliseconds and only applies when the `destroyed` value is `true`.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Configuration settings for the eradication timer.
        /// </summary>
        /// <value>Configuration settings for the eradication timer.</value>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public ProtectionGroupEradicationConfig EradicationConfig { get; set; }

        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails gives null, and the typed Equals treats null as not equal.
            return this.Equals(input as ProtectionGroupSnapshotPatch);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotPatch input)
        {
            // Null input returns false before any member is read.
            if (input == null)
                return false;

            // All ten fields must match. Read-only fields count just as much as the settable ones.
            return CompareMembers(this.Name, input.Name) &&
                CompareMembers(this.Created, input.Created) &&
                CompareMembers(this.Destroyed, input.Destroyed) &&
                CompareMembers(this.Pod, input.Pod) &&
                CompareMembers(this.Source, input.Source) &&
                CompareMembers(this.Space, input.Space) &&
                CompareMembers(this.Suffix, input.Suffix) &&
                CompareMembers(this.TimeRemaining, input.TimeRemaining) &&
                CompareMembers(this.EradicationConfig, input.EradicationConfig) &&
                CompareMembers(this.Id, input.Id);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded into the hash in the same order Equals lists them. Keep the two
            // sets identical.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Created);
            hashCode = HashMembers(hashCode, this.Destroyed);
            hashCode = HashMembers(hashCode, this.Pod);
            hashCode = HashMembers(hashCode, this.Source);
            hashCode = HashMembers(hashCode, this.Space);
            hashCode = HashMembers(hashCode, this.Suffix);
            hashCode = HashMembers(hashCode, this.TimeRemaining);
            hashCode = HashMembers(hashCode, this.EradicationConfig);
            hashCode = HashMembers(hashCode, this.Id);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // The property names and values correspond by index.
          string[] properties = new string[] { "Name", "Created", "Destroyed", "Pod", "Source", "Space", "Suffix", "TimeRemaining", "EradicationConfig", "Id" };
          object[] values = new object[] { this.Name, this.Created, this.Destroyed, this.Pod, this.Source, this.Space, this.Suffix, this.TimeRemaining, this.EradicationConfig, this.Id };
          return BaseToString(properties, values);
        }
    }

}
