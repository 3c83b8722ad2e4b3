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
    /// Protection group snapshot using the TmpFA223Space shape plus an eradication configuration.
    /// Otherwise it has the same members and rules as the TmpFA21 snapshot model.
    /// </summary>
    [DataContract]
    public class TmpFA223ProtectionGroupSnapshot : ModelsBase, IEquatable<TmpFA223ProtectionGroupSnapshot>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA223ProtectionGroupSnapshot" /> class.
        /// </summary>
        /// <param name="name">Protection group snapshot name..</param>
        /// <param name="created">Creation timestamp of the protection group snapshot..</param>
        /// <param name="destroyed">Returns a value of <code>true</code> if the protection group snapshot has been destroyed but not yet eradicated..</param>
        /// <param name="pod">The pod the protection group snapshot is hosted within..</param>
        /// <param name="source">The protection group the protection snapshot is created for..</param>
        /// <param name="space">For more information, see the &lt;a href&#x3D;\&quot;#tag/protection-groups/operation/POST_volume_groups_snapshot_eradication_config\&quot;&gt;POST&lt;/a&gt; method..</param>
        /// <param name="suffix">Suffix of the protection group snapshot..</param>
        /// <param name="timeRemaining">The amount of time left before the destroyed protection group snapshot is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group snapshot can be recovered by setting the protection group snapshot&#39;s &lt;code&gt;destroyed&lt;/code&gt; parameter to &lt;code&gt;false&lt;/code&gt;..</param>
        /// <param name="eradicationConfig">When an eradication delay is configured for the array, this setting is configured to <code>eradication_config</code>; and for a child protection group, the setting points to the <code>eradication_config</code> of its parent..</param>
        public TmpFA223ProtectionGroupSnapshot(string name = null, DateTime? created = null, bool? destroyed = null, FixedReference pod = null, FixedReference source = null, TmpFA223Space space = null, string suffix = null, long? timeRemaining = null, ProtectionGroupEradicationConfig eradicationConfig = null)
        {
            // Created and TimeRemaining have private setters. All other members can also be
            // changed after construction.
            this.Name = name;
            // Timestamps go through SwaggerDateConverter in both directions. A null Created is
            // left out of the JSON.
            this.Created = created;
            // A false Destroyed is serialized. Only null is dropped because EmitDefaultValue is
            // false.
            this.Destroyed = destroyed;
            this.Pod = pod;
            this.Source = source;
            // This uses TmpFA223Space, not TmpFA20Space. The JSON field name "space" is the same
            // for both, so the two snapshot models are not interchangeable in code even though
            // they read the same field.
            this.Space = space;
            this.Suffix = suffix;
            // This value is in milliseconds. For example, 172800000 leaves two days to recover the
            // snapshot by setting Destroyed to false.
            this.TimeRemaining = timeRemaining;
            // Per its description, a child protection group points to the eradication_config of
            // its parent. A null here means the service sent none and is omitted on write.
            this.EradicationConfig = eradicationConfig;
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
        public TmpFA223Space Space { get; set; }
        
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
        /// When an eradication delay is configured for the array, this setting is configured to &lt;code&gt;eradication_config&lt;/code&gt;; and for a child protection group, the setting points to the &lt;code&gt;eradication_config&lt;/code&gt; of its parent.
        /// </summary>
        /// <value>When an eradication delay is configured for the array, this setting is configured to &lt;code&gt;eradication_config&lt;/code&gt;; and for a child protection group, the setting points to the &lt;code&gt;eradication_config&lt;/code&gt; of its parent.</value>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public ProtectionGroupEradicationConfig EradicationConfig { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a TmpFA223ProtectionGroupSnapshot becomes null through the
            // cast and compares unequal.
            return this.Equals(input as TmpFA223ProtectionGroupSnapshot);
        }

        /// <summary>
        /// Returns true if TmpFA223ProtectionGroupSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA223ProtectionGroupSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA223ProtectionGroupSnapshot input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // EradicationConfig is compared last, after the eight members shared with the older
            // model. As there, Created and TimeRemaining take part in equality.
            return 
            (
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash folds in all nine members in the same order as Equals, including
                // EradicationConfig.
                int hashCode = 41;

				hashCode = this.HashMembers(hashCode, this.Name);
				
				hashCode = this.HashMembers(hashCode, this.Created);
				
				hashCode = this.HashMembers(hashCode, this.Destroyed);
				
				hashCode = this.HashMembers(hashCode, this.Pod);
				
				hashCode = this.HashMembers(hashCode, this.Source);
				
				hashCode = this.HashMembers(hashCode, this.Space);
				
				hashCode = this.HashMembers(hashCode, this.Suffix);
				
				hashCode = this.HashMembers(hashCode, this.TimeRemaining);
				
				hashCode = this.HashMembers(hashCode, this.EradicationConfig);
				
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
			// The labels and values are paired by position, so a member added to one array must be
			// added at the same place in the other.
			return BaseToString(
				new string[] {
                    "Name",
                    "Created",
                    "Destroyed",
                    "Pod",
                    "Source",
                    "Space",
                    "Suffix",
                    "TimeRemaining",
                    "EradicationConfig"
				},
				new object[] {
                    Name,
                    Created,
                    Destroyed,
                    Pod,
                    Source,
                    Space,
                    Suffix,
                    TimeRemaining,
                    EradicationConfig
				});
        }
    }
}
