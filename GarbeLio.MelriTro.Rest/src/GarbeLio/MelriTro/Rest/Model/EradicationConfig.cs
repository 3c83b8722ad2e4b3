using System.Runtime.Serialization;
using System.Collections; //for BitArray
using System;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Eradication configuration settings
    /// </summary>
    [DataContract]
    public class EradicationConfig : ModelsBase, IEquatable<EradicationConfig>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EradicationConfig" /> class.
        /// </summary>
        /// <param name="disabledDelay">Eradication pending window for destroyed file systems (in milliseconds) when eradication is disabled. Recommended value for auto eradication is 86400000 ms (1 day) &lt;=&gt; &#x60;0&#x60;.</param>
        /// <param name="enabledDelay">Eradication pending window for destroyed file systems (in milliseconds) when eradication is enabled. Recommended value for auto eradication is 86400000 ms (1 day) &lt;=&gt; &#x60;0&#x60;.</param>
        /// <param name="eradicationDelay">File systems are eligible for eradication after this period of time has passed (in milliseconds) since destruction has occurred. Recommended value for auto eradication is 86400000 ms (1 day) &lt;=&gt; &#x60;0&#x60;.</param>
        /// <param name="manualEradication">Indicates whether manual eradication is \&quot;enabled\&quot; or \&quot;disabled\&quot;</param>
        public EradicationConfig(long? disabledDelay = default, long? enabledDelay = default, long? eradicationDelay = default, string manualEradication = default)
        {
            // All three delays are in milliseconds. The recommended one day works out as 24 × 60 ×
            // 60 × 1000 = 86,400,000 ms, so a value given in seconds would be read as a window one
            // thousand times shorter.
            DisabledDelay = disabledDelay;
            EnabledDelay = enabledDelay;
            // EmitDefaultValue=false drops only null here, since null is the default for long?. An
            // explicit 0 is still written to the JSON.
            EradicationDelay = eradicationDelay;
            // Unlike the three delays, ManualEradication has a private setter, so code outside the
            // class can supply it only through this constructor. The expected values are "enabled"
            // or "disabled", but any string is stored as given.
            ManualEradication = manualEradication;
        }

        /// <summary>
        /// Eradication pending window for destroyed file systems (in milliseconds) when eradication is disabled. Recommended value for auto eradication is 86400000 ms (1 day) &lt;&#x3D;&gt; &#x60;0&#x60;
        /// </summary>
        /// <value>Eradication pending window for destroyed file systems (in milliseconds) when eradication is disabled. Recommended value for auto eradication is 86400000 ms (1 day) &lt;&#x3D;&gt; &#x60;0&#x60;</value>
        [DataMember(Name="disabled_delay", EmitDefaultValue=false)]
        public long? DisabledDelay { get; set; }

        /// <summary>
        /// Eradication pending window for destroyed file systems (in milliseconds) when eradication is enabled. Recommended value for auto eradication is 86400000 ms (1 day) &lt;&#x3D;&gt; &#x60;0&#x60;
        /// </summary>
        /// <value>Eradication pending window for destroyed file systems (in milliseconds) when eradication is enabled. Recommended value for auto eradication is 86400000 ms (1 day) &lt;&#x3D;&gt; &#x60;0&#x60;</value>
        [DataMember(Name="enabled_delay", EmitDefaultValue=false)]
        public long? EnabledDelay { get; set; }

        /// <summary>
        /// File systems are eligible for eradication after this period of time has passed (in milliseconds) since destruction has occurred. Recommended value for auto eradication is 86400000 ms (1 day) &lt;&#x3D;&gt; &#x60;0&#x60;
        /// </summary>
        /// <value>File systems are eligible for eradication after this period of time has passed (in milliseconds) since destruction has occurred. Recommended value for auto eradication is 86400000 ms (1 day) &lt;&#x3D;&gt; &#x60;0&#x60;</value>
        [DataMember(Name="eradication_delay", EmitDefaultValue=false)]
        public long? EradicationDelay { get; set; }

        /// <summary>
        /// Indicates whether manual eradication is \&quot;enabled\&quot; or \&quot;disabled\&quot;
        /// </summary>
        /// <value>Indicates whether manual eradication is \&quot;enabled\&quot; or \&quot;disabled\&quot;</value>
        [DataMember(Name="manual_eradication", EmitDefaultValue=false)]
        public string ManualEradication { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EradicationConfig);
        }

        /// <summary>
        /// Returns true if EradicationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EradicationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EradicationConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // All four settings take part in equality, so two configs that differ only in manual
            // eradication are unequal. Keep this list matched to GetHashCode.
            return CompareMembers(DisabledDelay, input.DisabledDelay) && CompareMembers(EnabledDelay, input.EnabledDelay) && CompareMembers(EradicationDelay, input.EradicationDelay) && CompareMembers(ManualEradication, input.ManualEradication);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = HashMembers(hashCode, DisabledDelay);
            hashCode = HashMembers(hashCode, EnabledDelay);
            hashCode = HashMembers(hashCode, EradicationDelay);
            hashCode = HashMembers(hashCode, ManualEradication);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays are paired by position and must keep the same length and
            // order.
            return BaseToString(new [] {"DisabledDelay", "EnabledDelay", "EradicationDelay", "ManualEradication" }, new object [] {DisabledDelay, EnabledDelay, EradicationDelay, ManualEradication});
        }

    }
}
