using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Protection group snapshot model. Created and TimeRemaining have private setters, and within
  /// this class only the constructor assigns them; the other members are public read-write. Unset
  /// members are omitted from JSON because each DataMember sets EmitDefaultValue=false.
  /// </summary>
  [DataContract]
        public class TmpFA213ProtectionGroupSnapshot : ModelsBase, IEquatable<TmpFA213ProtectionGroupSnapshot>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA213ProtectionGroupSnapshot" /> class.
        /// </summary>
        /// <param name="name">The name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="created">Creation timestamp of the object..</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the object has been destroyed and is pending eradication. The object will be eradicated after the pending period expires or because authorized user has manually eradicated the object. Before the eradication has occurred, users can recover the destroyed object. This key is not included in the response if its value is &#x60;false&#x60;..</param>
        /// <param name="pod">pod.</param>
        /// <param name="source">source.</param>
        /// <param name="space">space.</param>
        /// <param name="suffix">User-specified suffix for the snapshot, if the snapshot was taken manually or with a protection group schedule. Those snapshots have names of the form &#x60;source:suffix&#x60;. For automatic snapshots taken due to a retention setting with &#x60;\&quot;all_for\&quot;, the name will not have a suffix but have the form &#x60;source.N&#x60; where N is increasing..</param>
        /// <param name="timeRemaining">The amount of time remaining before an object or its container and its contents are permanently eradicated..</param>
        /// <param name="eradicationConfig">eradicationConfig.</param>
        public TmpFA213ProtectionGroupSnapshot(string name = null, DateTime? created = null, bool? destroyed = null, FixedReference pod = null, FixedReference source = null, TmpFA20Space space = null, string suffix = null, long? timeRemaining = null, ProtectionGroupEradicationConfig eradicationConfig = null)
        {
            // All arguments default to null, so the parameterless call gives an instance that
            // serializes to an empty JSON object.
            this.Name = name;
            // Created is stored unchanged here. When Newtonsoft.Json reads or writes it, it goes
            // through SwaggerDateConverter, as named in the property's JsonConverter attribute.
            this.Created = created;
            // Only null is left out of JSON. An explicit false is not the default of bool?, so it
            // is written.
            this.Destroyed = destroyed;
            this.Pod = pod;
            this.Source = source;
            this.Space = space;
            this.Suffix = suffix;
            this.TimeRemaining = timeRemaining;
            this.EradicationConfig = eradicationConfig;
        }

        
        /// <summary>
        /// The name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>The name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Creation timestamp of the object.
        /// </summary>
        /// <value>Creation timestamp of the object.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the object has been destroyed and is pending eradication. The object will be eradicated after the pending period expires or because authorized user has manually eradicated the object. Before the eradication has occurred, users can recover the destroyed object. This key is not included in the response if its value is &#x60;false&#x60;.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the object has been destroyed and is pending eradication. The object will be eradicated after the pending period expires or because authorized user has manually eradicated the object. Before the eradication has occurred, users can recover the destroyed object. This key is not included in the response if its value is &#x60;false&#x60;.</value>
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
        public TmpFA20Space Space { get; set; }

        /// <summary>
        /// User-specified suffix for the snapshot, if the snapshot was taken manually or with a protection group schedule. Those snapshots have names of the form `source:suffix`. For automatic snapshots taken due to a retention setting with `\&quot;all_for\&quot;, the name will not have a suffix but have the form `source.N` where N is increasing.
        /// </summary>
        /// <value>User-specified suffix for the snapshot, if the snapshot was taken manually or with a protection group schedule. Those snapshots have names of the form `source:suffix`. For automatic snapshots taken due to a retention setting with `\&quot;all_for\&quot;, the name will not have a suffix but have the form `source.N` where N is increasing.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// The amount of time remaining before an object or its container and its contents are permanently eradicated.
        /// </summary>
        /// <value>The amount of time remaining before an object or its container and its contents are permanently eradicated.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Gets or Sets EradicationConfig
        /// </summary>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public ProtectionGroupEradicationConfig EradicationConfig { get; set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of a different type, becomes null through the as cast and
            // compares unequal instead of throwing.
            return this.Equals(input as TmpFA213ProtectionGroupSnapshot);
        }

        /// <summary>
        /// Returns true if TmpFA213ProtectionGroupSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA213ProtectionGroupSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA213ProtectionGroupSnapshot input)
        {
            // Guards the reads from input in the comparison below.
            if (input == null)
                return false;

            // Members are compared in declaration order, and evaluation stops at the first
            // mismatch. Created, Destroyed and TimeRemaining are boxed for CompareMembers, so
            // an unset value arrives as a null reference.
            return 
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
            // Wraps on overflow instead of throwing, even in a build with overflow checking turned
            // on.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // These are the same nine members as in Equals, in the same order. A property
                // added to one method must be added to the other, so that equal snapshots keep
                // hashing alike.
                hashCode = this.HashMembers<string>(hashCode, Name);
                hashCode = this.HashMembers<DateTime?>(hashCode, Created);
                hashCode = this.HashMembers<bool?>(hashCode, Destroyed);
                hashCode = this.HashMembers<FixedReference>(hashCode, Pod);
                hashCode = this.HashMembers<FixedReference>(hashCode, Source);
                hashCode = this.HashMembers<TmpFA20Space>(hashCode, Space);
                hashCode = this.HashMembers<string>(hashCode, Suffix);
                hashCode = this.HashMembers<long?>(hashCode, TimeRemaining);
                hashCode = this.HashMembers<ProtectionGroupEradicationConfig>(hashCode, EradicationConfig);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position. Insert any new property at the same index
            // in both arrays.
            var fields = new [] { "Name", "Created", "Destroyed", "Pod", "Source", "Space", "Suffix", "TimeRemaining", "EradicationConfig" };
            var fieldValues = new object[] { Name, Created, Destroyed, Pod, Source, Space, Suffix, TimeRemaining, EradicationConfig };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
