using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The eradication configuration determines how and when to eradicate destroyed pods.
    /// </summary>
    [DataContract]
    public class PodEradicationConfig : ModelsBase, IEquatable<PodEradicationConfig>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PodEradicationConfig" /> class.
        /// </summary>
        /// <param name="manualEradication">Specifies the manual eradication mode. Valid values are `all-enabled` and `disabled`.</param>
        [JsonConstructorAttribute]
        public PodEradicationConfig(string manualEradication = default(string))
        {
            // No value check is made here, so any string, or null, is stored; null leaves
            // manual_eradication out of serialized JSON.
            ManualEradication = manualEradication;
        }
        /// <summary>
        /// Specifies the manual eradication mode. Valid values are `all-enabled` and `disabled`.
        /// </summary>
        /// <value>Specifies the manual eradication mode. Valid values are `all-enabled` and `disabled`.</value>
        [DataMember(Name="manual_eradication", EmitDefaultValue=false)]
        public string ManualEradication { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PodEradicationConfig argument becomes null through "as", so it compares
            // unequal instead of throwing.
            return Equals(input as PodEradicationConfig);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodEradicationConfig input)
        {
            if (input == null)
                return false;

            return 
                CompareMembers(ManualEradication, input.ManualEradication);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps hashing from throwing OverflowException when the project
            // or caller compiles in a checked context.
            unchecked
            {
                int hashCode = 41;
                    // Equals compares only ManualEradication, so the hash must cover the same
                    // members; add any new property to both or equal objects may hash apart.
                    hashCode = this.HashMembers(hashCode,
                        ManualEradication);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must list properties in the
            // same order and have the same length.
            var members = new string[] { "ManualEradication" };
            var values = new object[] { ManualEradication };
            return BaseToString(members, values);
        }
    }
}
