using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The neighbor port ID for the neighbor chassis, which is a unique identifier. This value is usually a MAC address, but different methods of generating a unique identifier are possible.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighborNeighborPortId : ModelsBase, IEquatable<NetworkInterfaceNeighborNeighborPortId>
    {
        /// <summary>
        /// Value only has meaning together with Type, so both are stored and both take part in
        /// equality and hashing.
        /// </summary>
        public NetworkInterfaceNeighborNeighborPortId(string type = default(string), string value = default(string))
        {
            this.Type = type;
            this.Value = value;
        }

        /// <summary>
        /// The neighbor port ID\&#39;s identification type.
        /// </summary>
        /// <value>The neighbor port ID\&#39;s identification type.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
        /// <summary>
        /// The value derived from the &#x60;type &#x60;value.
        /// </summary>
        /// <value>The value derived from the &#x60;type &#x60;value.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type becomes null here and compares false.
            return this.Equals(input as NetworkInterfaceNeighborNeighborPortId);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighborNeighborPortId instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighborNeighborPortId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighborNeighborPortId input)
        {
            if (input == null)
                return false;

            // The same Value reported under a different Type counts as a different port
            // identifier.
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
            // Hashes Type and Value, in step with Equals. Public setters allow the hash to change
            // after the object is stored.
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
