using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes Fibre Channel network information for the interface.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceFc : ModelsBase, IEquatable<NetworkInterfaceFc>
    {

        /// <summary>
        /// Json.NET builds this type through this constructor when reading JSON, matching the "wwn"
        /// property to the wwn parameter. Wwn has a private setter, so this is also the only public
        /// way to set it.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkInterfaceFc(string wwn = default(string))
        {
            this.Wwn = wwn;
        }

        /// <summary>
        /// The World Wide Node Name of the Fibre Channel interface.
        /// </summary>
        /// <value>The World Wide Node Name of the Fibre Channel interface.</value>
        [DataMember(Name = "wwn", EmitDefaultValue = false)]
        public string Wwn { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and compares false.
            return this.Equals(input as NetworkInterfaceFc);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceFc instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceFc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceFc input)
        {
            if (input == null)
                return false;

            // Wwn is the only field, so it alone decides equality.
            return
                this.CompareMembers(this.Wwn, input.Wwn);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only Wwn, matching Equals. Because the setter is private, the hash cannot
            // change after construction through public members.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Wwn);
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
                "Wwn"
            }, new object[]
            {
                Wwn
            });
        }
    }
}
