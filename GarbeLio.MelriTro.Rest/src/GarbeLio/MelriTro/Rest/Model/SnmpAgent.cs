using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SNMP agent settings. Name and EngineId have private setters, so after construction only V2c,
    /// V3 and Version can be changed on an instance.
    /// </summary>
    [DataContract]
    public class SnmpAgent : ModelsBase, IEquatable<SnmpAgent>
    {
        /// <summary>
        /// Every argument defaults to null. V2c and V3 keep the references passed in.
        /// </summary>
        public SnmpAgent(
            string name = default(string),
            string engineId = default(string),
            SnmpV2c v2c = default(SnmpV2c),
            SnmpV3 v3 = default(SnmpV3),
            string version = default(string))
        {
            Name = name;
            EngineId = engineId;
            V2c = v2c;
            V3 = v3;
            Version = version;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }


        /// <summary>
        /// Gets or Sets EngineId
        /// </summary>
        [DataMember(Name = "engine_id", EmitDefaultValue = false)]
        public string EngineId { get; private set; }


        /// <summary>
        /// Gets or Sets V2c
        /// </summary>
        [DataMember(Name = "v2c", EmitDefaultValue = false)]
        public SnmpV2c V2c { get; set; }


        /// <summary>
        /// Gets or Sets V3
        /// </summary>
        [DataMember(Name = "v3", EmitDefaultValue = false)]
        public SnmpV3 V3 { get; set; }


        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any type other than SnmpAgent gives false.
            return Equals(input as SnmpAgent);
        }

        /// <summary>
        /// Returns true if SnmpAgent instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpAgent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpAgent input)
        {
            if (input == null)
            {
                return false;
            }

            // All five members take part, the two read-only ones included. The order matches
            // GetHashCode.
            return
                CompareMembers(Name, input.Name) &&
                CompareMembers(EngineId, input.EngineId) &&
                CompareMembers(V2c, input.V2c) &&
                CompareMembers(V3, input.V3) &&
                CompareMembers(Version, input.Version);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Covers the same five members as Equals, so equal agents produce the same hash code.
            int hashCode = 41;

            hashCode = this.HashMembers<string>(hashCode, Name);

            hashCode = this.HashMembers<string>(hashCode, EngineId);

            hashCode = this.HashMembers<SnmpV2c>(hashCode, V2c);

            hashCode = this.HashMembers<SnmpV3>(hashCode, V3);

            hashCode = this.HashMembers<string>(hashCode, Version);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index; keep both arrays the same length and order.
            var members = new[] { "Name", "EngineId", "V2c", "V3", "Version" };
            var values = new object[] { Name, EngineId, V2c, V3, Version };

            return BaseToString(members, values);
        }
    }
}
