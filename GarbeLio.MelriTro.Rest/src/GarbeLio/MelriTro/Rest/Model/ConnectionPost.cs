using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body for creating a connection. A null Lun is left out of the body, so the caller
    /// supplies no LUN in that case.
    /// </summary>
    [DataContract]
    public class ConnectionPost : ModelsBase, IEquatable<ConnectionPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionPost" /> class.
        /// </summary>
        /// <param name="lun">Desired LUN for the volume being connected..</param>
        /// <param name="protocolEndpoint">protocolEndpoint.</param>
        public ConnectionPost(int? lun = null, Reference protocolEndpoint = null)
        {
            // Lun is int? here while Connection.Lun is long?, so a LUN read back from a Connection
            // can exceed what this body can carry.
            this.Lun = lun;
            this.ProtocolEndpoint = protocolEndpoint;
        }

        /// <summary>
        /// Desired LUN for the volume being connected.
        /// </summary>
        /// <value>Desired LUN for the volume being connected.</value>
        [DataMember(Name="lun", EmitDefaultValue=false)]
        public int? Lun { get; set; }

        /// <summary>
        /// Gets or Sets ProtocolEndpoint
        /// </summary>
        [DataMember(Name="protocol_endpoint", EmitDefaultValue=false)]
        public Reference ProtocolEndpoint { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectionPost);
        }

        /// <summary>
        /// Returns true if ConnectionPost instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectionPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectionPost input)
        {
            if (input == null)
                return false;

            // Both members must match. Two requests that both omit Lun compare equal only if their
            // ProtocolEndpoint also matches.
            return 
                (
                    this.CompareMembers(Lun, input.Lun) && 
                    this.CompareMembers(ProtocolEndpoint, input.ProtocolEndpoint)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers Lun and ProtocolEndpoint, the same members Equals uses.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Lun);
            hashCode = this.HashMembers(hashCode, ProtocolEndpoint);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var propertyNames = new string[]
                {
                    "Lun",
                    "ProtocolEndpoint"
                };
            var propertyValues = new dynamic[]
                {
                    Lun,
                    ProtocolEndpoint
                };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
