using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Protection group snapshot that carries the older TmpFA20Space shape. Members left null are
    /// omitted from the JSON.
    /// </summary>
    [DataContract]
    public class TmpFA21ProtectionGroupSnapshot : ModelsBase, IEquatable<TmpFA21ProtectionGroupSnapshot>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21ProtectionGroupSnapshot" /> class.
        /// </summary>
        /// <param name="name">Protection group snapshot name..</param>
        /// <param name="created">Creation timestamp of the protection group snapshot..</param>
        /// <param name="destroyed">Returns a value of <code>true</code> if the protection group snapshot has been destroyed but not yet eradicated..</param>
        /// <param name="pod">The pod the protection group snapshot is hosted within..</param>
        /// <param name="source">The protection group the protection snapshot is created for..</param>
        /// <param name="space">For more information, see the &lt;a href&#x3D;\&quot;#tag/protection-groups/operation/POST_volume_groups_snapshot_eradication_config\&quot;&gt;POST&lt;/a&gt; method..</param>
        /// <param name="suffix">Suffix of the protection group snapshot..</param>
        /// <param name="timeRemaining">The amount of time left before the destroyed protection group snapshot is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group snapshot can be recovered by setting the protection group snapshot's <code>destroyed</code> parameter to <code>false</code>..</param>
        public TmpFA21ProtectionGroupSnapshot(string name = null, DateTime? created = null, bool? destroyed = null, FixedReference pod = null, FixedReference source = null, TmpFA20Space space = null, string suffix = null, long? timeRemaining = null)
        {
            // Name, Destroyed, Pod, Source, Space and Suffix have public setters. Created and
            // TimeRemaining have private setters and are filled only here or by deserialization.
            this.Name = name;
            // Created is read and written through SwaggerDateConverter, not the default date
            // handling. Null means the service sent no timestamp.
            this.Created = created;
            // Null and false are distinct here. A false is serialized, while a null is dropped.
            this.Destroyed = destroyed;
            this.Pod = pod;
            this.Source = source;
            // The Space type is TmpFA20Space. The TmpFA223 snapshot model uses TmpFA223Space for
            // the same JSON field.
            this.Space = space;
            this.Suffix = suffix;
            // This value is in milliseconds. For example, 3600000 leaves one hour in which setting
            // Destroyed to false recovers the snapshot.
            this.TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// Protection group snapshot name.
        /// </summary>
        /// <value>Protection group snapshot name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Creation timestamp of the protection group snapshot.
        /// </summary>
        /// <value>Creation timestamp of the protection group snapshot.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Returns a value of &lt;code&gt;true&lt;/code&gt; if the protection group snapshot has been destroyed but not yet eradicated.
        /// </summary>
        /// <value>Returns a value of &lt;code&gt;true&lt;/code&gt; if the protection group snapshot has been destroyed but not yet eradicated.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        
        /// <summary>
        /// The pod the protection group snapshot is hosted within.
        /// </summary>
        /// <value>The pod the protection group snapshot is hosted within.</value>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }
        
        /// <summary>
        /// The protection group the protection snapshot is created for.
        /// </summary>
        /// <value>The protection group the protection snapshot is created for.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; set; }
        
        /// <summary>
        /// For more information, see the &lt;a href&#x3D;\&quot;#tag/protection-groups/operation/POST_volume_groups_snapshot_eradication_config\&quot;&gt;POST&lt;/a&gt; method.
        /// </summary>
        /// <value>For more information, see the &lt;a href&#x3D;\&quot;#tag/protection-groups/operation/POST_volume_groups_snapshot_eradication_config\&quot;&gt;POST&lt;/a&gt; method.</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; set; }
        
        /// <summary>
        /// Suffix of the protection group snapshot.
        /// </summary>
        /// <value>Suffix of the protection group snapshot.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// The amount of time left before the destroyed protection group snapshot is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group snapshot can be recovered by setting the protection group snapshot&#39;s &lt;code&gt;destroyed&lt;/code&gt; parameter to &lt;code&gt;false&lt;/code&gt;.
        /// </summary>
        /// <value>The amount of time left before the destroyed protection group snapshot is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group snapshot can be recovered by setting the protection group snapshot&#39;s &lt;code&gt;destroyed&lt;/code&gt; parameter to &lt;code&gt;false&lt;/code&gt;.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a TmpFA21ProtectionGroupSnapshot becomes null through the
            // cast and compares unequal.
            return this.Equals(input as TmpFA21ProtectionGroupSnapshot);
        }

        /// <summary>
        /// Returns true if TmpFA21ProtectionGroupSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA21ProtectionGroupSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA21ProtectionGroupSnapshot input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // Created and TimeRemaining are part of equality, so the same snapshot read at two
            // different times can compare unequal as TimeRemaining counts down.
            return 
            (
				CompareMembers(this.Name, input.Name) && 
				CompareMembers(this.Created, input.Created) && 
				CompareMembers(this.Destroyed, input.Destroyed) && 
				CompareMembers(this.Pod, input.Pod) && 
				CompareMembers(this.Source, input.Source) && 
				CompareMembers(this.Space, input.Space) && 
				CompareMembers(this.Suffix, input.Suffix) && 
				CompareMembers(this.TimeRemaining, input.TimeRemaining)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash covers the same eight members, in the same order, as Equals.
                int hashCode = 41;

				hashCode = this.HashMembers(hashCode, this.Name);
				
				hashCode = this.HashMembers(hashCode, this.Created);
				
				hashCode = this.HashMembers(hashCode, this.Destroyed);
				
				hashCode = this.HashMembers(hashCode, this.Pod);
				
				hashCode = this.HashMembers(hashCode, this.Source);
				
				hashCode = this.HashMembers(hashCode, this.Space);
				
				hashCode = this.HashMembers(hashCode, this.Suffix);
				
				hashCode = this.HashMembers(hashCode, this.TimeRemaining);
				
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
			// The labels and values must stay aligned by position.
			return BaseToString(
				new string[] {
                    "Name",
                    "Created",
                    "Destroyed",
                    "Pod",
                    "Source",
                    "Space",
                    "Suffix",
                    "TimeRemaining"
				},
				new object[] {
                    Name,
                    Created,
                    Destroyed,
                    Pod,
                    Source,
                    Space,
                    Suffix,
                    TimeRemaining
				});
        }
    }
}
