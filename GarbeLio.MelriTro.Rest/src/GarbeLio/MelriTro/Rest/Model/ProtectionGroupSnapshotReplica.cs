using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  A group of protected volumes propagated together 
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotReplica : ModelsBase, IEquatable<ProtectionGroupSnapshotReplica>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotReplica" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system.</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed.</param>
        /// <param name="created">The creation time of the resource in milliseconds.</param>
        /// <param name="destroyed">Returns a value of `true` if the volume has been moved to the eradication bin.</param>
        /// <param name="pod">pod.</param>
        /// <param name="source">source.</param>
        /// <param name="space">space.</param>
        /// <param name="suffix">The suffix that is appended to the `source_name` value to generate the volume snapshot names.</param>
        /// <param name="timeRemaining">The time remaining in milliseconds before the `protection group` is eradicated.</param>
        /// <param name="eradicationConfig">The eradication timer for the protection group.</param>
        public ProtectionGroupSnapshotReplica(string id = default(string), string name = default(string), DateTime? created = default(DateTime?), bool? destroyed = default(bool?), FixedReference pod = default(FixedReference), FixedReference source = default(FixedReference), Space space = default(Space), string suffix = default(string), long? timeRemaining = default(long?), ProtectionGroupEradicationConfig eradicationConfig = default(ProtectionGroupEradicationConfig))
        {
            // Every argument defaults to null. Id, Created and TimeRemaining have private setters,
            // so from calling code this constructor is the only place they can be given.
            this.Id = id;
            this.Name = name;
            this.Created = created;
            this.Destroyed = destroyed;
            this.Pod = pod;
            this.Source = source;
            this.Space = space;
            this.Suffix = suffix;
            this.TimeRemaining = timeRemaining;
            this.EradicationConfig = eradicationConfig;
        }

        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The creation time of the resource in milliseconds
        /// </summary>
        /// <value>The creation time of the resource in milliseconds</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Returns a value of `true` if the volume has been moved to the eradication bin.
        /// </summary>
        /// <value>Returns a value of `true` if the volume has been moved to the eradication bin.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// The suffix that is appended to the `source_name` value to generate the volume snapshot names.
        /// </summary>
        /// <value>The suffix that is appended to the `source_name` value to generate the volume snapshot names.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// The time remaining in milliseconds before the `protection group` is eradicated
        /// </summary>
        /// <value>The time remaining in milliseconds before the `protection group` is eradicated</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// The eradication timer for the protection group
        /// </summary>
        /// <value>The eradication timer for the protection group</value>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public ProtectionGroupEradicationConfig EradicationConfig { get; set; }
     
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for a null argument or for any other type, and the typed
            // overload reports that as not equal. An instance of a derived type still passes the
            // cast.
            return this.Equals(input as ProtectionGroupSnapshotReplica);
        }
  
        /// <summary>
        /// Returns true if ProtectionGroupSnapshotReplica instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotReplica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotReplica input)
        {
            // A null input is never equal, even when every member of this instance is null.
            if (input == null)
                return false;
                        
            // All ten members must match. A property added to this class has to be added here, in
            // GetHashCode and in ToString together, or Equals and GetHashCode stop agreeing.
            return 
                (
                    CompareMembers(this.Id, input.Id) && 
                    CompareMembers(this.Name, input.Name) && 
                    CompareMembers(this.Created, input.Created) && 
                    CompareMembers(this.Destroyed, input.Destroyed) && 
                    CompareMembers(this.Pod, input.Pod) && 
                    CompareMembers(this.Source, input.Source) && 
                    CompareMembers(this.Space, input.Space) && 
                    CompareMembers(this.Suffix, input.Suffix) && 
                    CompareMembers(this.TimeRemaining, input.TimeRemaining) && 
                    CompareMembers(this.EradicationConfig, input.EradicationConfig)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members are folded in, starting from 41, in the same order as Equals compares them.
            // Name, Destroyed and the other members with public setters feed the hash, so changing
            // one after the instance is stored as a dictionary key or set element leaves it under
            // a stale hash.
            int hash = 41;
            hash = this.HashMembers<string>(hash, this.Id);
            hash = this.HashMembers<string>(hash, this.Name);
            hash = this.HashMembers<DateTime?>(hash, this.Created);
            hash = this.HashMembers<bool?>(hash, this.Destroyed);
            hash = this.HashMembers<FixedReference>(hash, this.Pod);
            hash = this.HashMembers<FixedReference>(hash, this.Source);
            hash = this.HashMembers<Space>(hash, this.Space);
            hash = this.HashMembers<string>(hash, this.Suffix);
            hash = this.HashMembers<long?>(hash, this.TimeRemaining);
            hash = this.HashMembers<ProtectionGroupEradicationConfig>(hash, this.EradicationConfig);
            return hash;
        }
  
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays need the same length and the
            // same member order.
            string[] names = new string[] { "Id", "Name", "Created", "Destroyed", "Pod", "Source", "Space", "Suffix", "TimeRemaining", "EradicationConfig" };
            object[] values = new object[] { this.Id, this.Name, this.Created, this.Destroyed, this.Pod, this.Source, this.Space, this.Suffix, this.TimeRemaining, this.EradicationConfig };
            return BaseToString(names, values);
        }

    }

}
