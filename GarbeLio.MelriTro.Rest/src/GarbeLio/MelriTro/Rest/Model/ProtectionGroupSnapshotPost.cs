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
    /// Body for creating a snapshot. Here Destroyed also has a private setter, unlike in the
    /// snapshot and patch models, so it can only be given through the constructor.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotPost :  ModelsBase, IEquatable<ProtectionGroupSnapshotPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotPost" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime. (required).</param>
        /// <param name="name">a user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="created">The creation timestamp of the resource..</param>
        /// <param name="destroyed">Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value..</param>
        /// <param name="pod">Reference to a pod..</param>
        /// <param name="source">Reference to the source of this transfer..</param>
        /// <param name="space">space..</param>
        /// <param name="suffix">A suffix that distinguishes the snapshot from other volume snapshots that share the same protection group source. Can contain from 1 to 64 alphanumeric characters, hyphens (-), or a combination of both. The full snapshot name takes the following form: `&lt;protection-group-name&gt;/&lt;snapshot-name&gt;`, where `&lt;snapshot-name&gt;` takes the following form: `&lt;source-prefix&gt;.&lt;suffix&gt;` ..</param>
        /// <param name="timeRemaining">The amount of time left until the snapshot is permanently eradicated. Measured in milliseconds and only applies when the `destroyed` value is `true`..</param>
        /// <param name="eradicationConfig">Configuration settings for the eradication timer..</param>
        public ProtectionGroupSnapshotPost(string id = default(string), string name = default(string), DateTime? created = default(DateTime?), bool? destroyed = default(bool?), FixedReference pod = default(FixedReference), FixedReference source = default(FixedReference), Space space = default(Space), string suffix = default(string), long? timeRemaining = default(long?), ProtectionGroupEradicationConfig eradicationConfig = default(ProtectionGroupEradicationConfig))
        {
            // Id comes first in this constructor's parameter list, so positional callers must pass
            // it before name.
            Id = id;
            Name = name;
            Created = created;
            Destroyed = destroyed;
            Pod = pod;
            Source = source;
            Space = space;
            Suffix = suffix;
            // TimeRemaining is in milliseconds, for example 86400000 for one day.
            TimeRemaining = timeRemaining;
            EradicationConfig = eradicationConfig;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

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
        public bool? Destroyed { get; private set; }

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
        public string Suffix { get; set; }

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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type becomes null through "as" and compares unequal.
            return this.Equals(input as ProtectionGroupSnapshotPost);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotPost instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotPost input)
        {
            // Returns false on null instead of throwing.
            if (input == null)
                return false;

            // Equality covers all ten fields, starting with Id to match the declaration order.
            return CompareMembers(this.Id, input.Id) &&
                CompareMembers(this.Name, input.Name) &&
                CompareMembers(this.Created, input.Created) &&
                CompareMembers(this.Destroyed, input.Destroyed) &&
                CompareMembers(this.Pod, input.Pod) &&
                CompareMembers(this.Source, input.Source) &&
                CompareMembers(this.Space, input.Space) &&
                CompareMembers(this.Suffix, input.Suffix) &&
                CompareMembers(this.TimeRemaining, input.TimeRemaining) &&
                CompareMembers(this.EradicationConfig, input.EradicationConfig);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers exactly the fields that Equals checks, from the same 41 seed.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Id);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Created);
            hashCode = HashMembers(hashCode, this.Destroyed);
            hashCode = HashMembers(hashCode, this.Pod);
            hashCode = HashMembers(hashCode, this.Source);
            hashCode = HashMembers(hashCode, this.Space);
            hashCode = HashMembers(hashCode, this.Suffix);
            hashCode = HashMembers(hashCode, this.TimeRemaining);
            hashCode = HashMembers(hashCode, this.EradicationConfig);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Index i in the names array labels index i in the values array.
          string[] properties = new string[] { "Id", "Name", "Created", "Destroyed", "Pod", "Source", "Space", "Suffix", "TimeRemaining", "EradicationConfig" };
          object[] values = new object[] { this.Id, this.Name, this.Created, this.Destroyed, this.Pod, this.Source, this.Space, this.Suffix, this.TimeRemaining, this.EradicationConfig };
          return BaseToString(properties, values);
        }
    }

}
