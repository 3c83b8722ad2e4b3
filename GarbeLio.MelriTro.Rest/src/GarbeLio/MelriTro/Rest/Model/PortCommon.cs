using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PortCommon
    /// </summary>
    [DataContract]
    public class PortCommon : ModelsBase, IEquatable<PortCommon>
    {
        /// <summary>
        /// The port&#x60;s IQN address.
        /// </summary>
        /// <value>The port&#x60;s IQN address.</value>
        [DataMember(Name="iqn", EmitDefaultValue=false)]
        public string Iqn { get; set; }

        /// <summary>
        /// The port&#x60;s NQN address.
        /// </summary>
        /// <value>The port&#x60;s NQN address.</value>
        [DataMember(Name="nqn", EmitDefaultValue=false)]
        public string Nqn { get; set; }

        /// <summary>
        /// The array’s portal address.
        /// </summary>
        /// <value>The array’s portal address.</value>
        [DataMember(Name="portal", EmitDefaultValue=false)]
        public string Portal { get; set; }

        /// <summary>
        /// The port&#x60;s 16-hex-digit WWN address.
        /// </summary>
        /// <value>The port&#x60;s 16-hex-digit WWN address.</value>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortCommon" /> class.
        /// </summary>
        /// <param name="iqn">The port's IQN address.</param>
        /// <param name="nqn">The port's NQN address.</param>
        /// <param name="portal">The array's portal address.</param>
        /// <param name="wwn">The port's 16-hex-digit WWN address.</param>
        public PortCommon(string iqn = null, string nqn = null, string portal = null, string wwn = null)
        {
            // Each address is optional; null values are dropped on serialization because
            // EmitDefaultValue is false.
            this.Iqn = iqn;
            this.Nqn = nqn;
            this.Portal = portal;
            this.Wwn = wwn;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so keep both arrays in the same order.
            string[] PropertyNames = new string[]{"Iqn", "Nqn", "Portal", "Wwn" };
            object[] PropertValues = new object[] { Iqn, Nqn, Portal, Wwn };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            // Non-PortCommon inputs cast to null and give false.
            return this.Equals(input as PortCommon);
        }

        /// <summary>
        /// Returns true if PortCommon instances are equal
        /// </summary>
        /// <param name="input">Instance of PortCommon to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortCommon input)
        {
            if (input == null)
                return false;

            // These same four members are hashed below; keep the two lists matched.
            return 
                CompareMembers(this.Iqn, input.Iqn) && 
                CompareMembers(this.Nqn, input.Nqn) && 
                CompareMembers(this.Portal, input.Portal) && 
                CompareMembers(this.Wwn, input.Wwn);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Setters are public, so an instance mutated while held as a hash key would no
                // longer be found under its old hash.
                int hash = 41;
                hash = HashMembers(hash, Iqn);
                hash = HashMembers(hash, Nqn);
                hash = HashMembers(hash, Portal);
                hash = HashMembers(hash, Wwn);

                return hash;
            }
        }
    }
}
