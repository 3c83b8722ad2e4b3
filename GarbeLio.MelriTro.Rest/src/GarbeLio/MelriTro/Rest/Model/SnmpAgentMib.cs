using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Holds one MIB entry. Mib has a private setter, so it is fixed once the object is built.
    /// </summary>
    [DataContract]
    public class SnmpAgentMib : ModelsBase, IEquatable<SnmpAgentMib>
    {
        /// <summary>
        /// Json.NET calls this constructor when deserializing. It pairs constructor parameters with
        /// JSON keys by name, so the parameter should keep matching the key mib.
        /// </summary>
        [JsonConstructorAttribute]
        public SnmpAgentMib(
            string mib = default(string))
        {
            Mib = mib;
        }

        /// <summary>
        /// Gets or Sets Mib
        /// </summary>
        [DataMember(Name = "mib", EmitDefaultValue = false)]
        public string Mib { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type gives false.
            return Equals(input as SnmpAgentMib);
        }

        /// <summary>
        /// Returns true if SnmpAgentMib instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpAgentMib to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpAgentMib input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality rests on Mib alone, and GetHashCode hashes only Mib to match.
            return
                CompareMembers(Mib, input.Mib);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = this.HashMembers<string>(hashCode, Mib);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var members = new[] { "Mib" };
            var values = new object[] { Mib };

            return BaseToString(members, values);
        }
    }
}
