using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The neighbor port where or through where the chassis communicates. Within the neighbor port is the identification the port.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighborNeighborPort : ModelsBase, IEquatable<NetworkInterfaceNeighborNeighborPort>
    {
        /// <summary>
        /// The port's free-text description and its nested type/value identifier. Both default to
        /// null, and nulls are omitted when serialized.
        /// </summary>
        public NetworkInterfaceNeighborNeighborPort(string description = default(string), NetworkInterfaceNeighborNeighborPortId id = default(NetworkInterfaceNeighborNeighborPortId))
        {
            this.Description = description;
            this.Id = id;
        }

        /// <summary>
        /// The description of the neighbor port used for the neighbor chassis&#39;s communication.
        /// </summary>
        /// <value>The description of the neighbor port used for the neighbor chassis&#39;s communication.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborNeighborPortId Id { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an unrelated type compares false through the typed overload.
            return this.Equals(input as NetworkInterfaceNeighborNeighborPort);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighborNeighborPort instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighborNeighborPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighborNeighborPort input)
        {
            if (input == null)
                return false;

            // Description is part of equality, so the same port Id with a changed description
            // compares unequal.
            return
                this.CompareMembers(this.Description, input.Description) &&
                this.CompareMembers(this.Id, input.Id);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keep matched to Equals. Both setters are public, so mutating a stored instance
            // changes its hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Description);
            hashCode = this.HashMembers(hashCode, this.Id);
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
                "Description",
                "Id"
            }, new object[]
            {
                Description,
                Id
            });
        }
    }
}
