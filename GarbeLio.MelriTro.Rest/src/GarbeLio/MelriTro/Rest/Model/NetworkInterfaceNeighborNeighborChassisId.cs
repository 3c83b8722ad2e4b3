using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The chassis ID for the neighbor chassis, which is a unique identifier. This value is usually a MAC address, but different methods of generating a unique identifier are possible.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighborNeighborChassisId : ModelsBase, IEquatable<NetworkInterfaceNeighborNeighborChassisId>
    {
        /// <summary>
        /// Value only has meaning alongside Type, so both are kept together and both decide
        /// equality.
        /// </summary>
        public NetworkInterfaceNeighborNeighborChassisId(string type = default(string), string value = default(string))
        {
            this.Type = type;
            this.Value = value;
        }

        /// <summary>
        /// The chassis ID\&#39;s identification type.
        /// </summary>
        /// <value>The chassis ID\&#39;s identification type.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
        /// <summary>
        /// The value derived from the &#x60;type.&#x60;
        /// </summary>
        /// <value>The value derived from the &#x60;type.&#x60;</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type falls through to the typed overload and yields false.
            return this.Equals(input as NetworkInterfaceNeighborNeighborChassisId);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighborNeighborChassisId instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighborNeighborChassisId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighborNeighborChassisId input)
        {
            if (input == null)
                return false;

            // The same Value under a different Type counts as a different identifier.
            return
                this.CompareMembers(this.Type, input.Type) &&
                this.CompareMembers(this.Value, input.Value);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes Type and Value, the same pair Equals compares. Public setters let the hash
            // change after storage.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Type);
            hashCode = this.HashMembers(hashCode, this.Value);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return this.BaseToString(new string[]
            {
                "Type",
                "Value"
            }, new object[]
            {
                Type,
                Value
            });
        }
    }
}
