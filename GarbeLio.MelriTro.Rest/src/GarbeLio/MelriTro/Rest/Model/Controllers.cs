using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Has the same fields, serialized names and equality rules as Controller. The two types are
    /// still separate, so a Controller never equals a Controllers with the same values.
    /// </summary>
    [DataContract]
    public class Controllers :  ModelsBase, IEquatable<Controllers>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Controllers" /> class.
        /// </summary>
        /// <param name="name">Name or part number of the controller.</param>
        /// <param name="mode">Mode of operation of the controller. Values include &#x60;subordinate&#x60; and &#x60;primary&#x60;.</param>
        /// <param name="model">Model number of the controller.</param>
        /// <param name="status">Status of the controller. Values include &#x60;ready&#x60;, &#x60;not_ready&#x60;, &#x60;unknown&#x60;, and various others.</param>
        /// <param name="type">Type of the controller. The value is &#x60;ct&#x60; for a controller board or &#x60;controller&#x60; for a controller.</param>
        /// <param name="version">Version number of the controller.</param>
        public Controllers(string name = null, string mode = null, string model = null, string status = null, string type = null, string version = null)
        {
            // With no arguments all fields stay null and none is serialized. Name can be set only
            // here or through deserialization.
            this.Name = name;
            this.Mode = mode;
            this.Model = model;
            this.Status = status;
            this.Type = type;
            this.Version = version;
        }

        /// <summary>
        /// Name or part number of the controller 
        /// </summary>
        /// <value>Name or part number of the controller </value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Mode of operation of the controller. Values include &#x60;subordinate&#x60; and &#x60;primary&#x60;
        /// </summary>
        /// <value>Mode of operation of the controller. Values include &#x60;subordinate&#x60; and &#x60;primary&#x60;</value>
        [DataMember(Name="mode", EmitDefaultValue=false)]
        public string Mode { get; set; }

        /// <summary>
        /// Model number of the controller
        /// </summary>
        /// <value>Model number of the controller</value>
        [DataMember(Name="model", EmitDefaultValue=false)]
        public string Model { get; set; }

        /// <summary>
        /// Status of the controller. Values include &#x60;ready&#x60;, &#x60;not_ready&#x60;, &#x60;unknown&#x60;, and various others
        /// </summary>
        /// <value>Status of the controller. Values include &#x60;ready&#x60;, &#x60;not_ready&#x60;, &#x60;unknown&#x60;, and various others</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Type of the controller. The value is &#x60;ct&#x60; for a controller board or &#x60;controller&#x60; for a controller
        /// </summary>
        /// <value>Type of the controller. The value is &#x60;ct&#x60; for a controller board or &#x60;controller&#x60; for a controller</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Version number of the controller
        /// </summary>
        /// <value>Version number of the controller</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, including Controller, so those compare
            // unequal.
            return this.Equals(input as Controllers);

        }

        /// <summary>
        /// Returns true if Controllers instances are equal
        /// </summary>
        /// <param name="input">Instance of Controllers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Controllers input)
        {
            // A null argument returns false, not an exception.
            if (input == null)
                return false;

            // Field order matches GetHashCode. A new field must be added to both, or equal objects
            // could hash differently.
            return 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.Mode, input.Mode)
                ) && 
                (
                    CompareMembers(this.Model, input.Model)
                ) && 
                (
                    CompareMembers(this.Status, input.Status)
                ) && 
                (
                    CompareMembers(this.Type, input.Type)
                ) && 
                (
                    CompareMembers(this.Version, input.Version)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked allows wraparound, so large intermediate hash values never throw.
            unchecked
            {
                // The seed of 41 and the field sequence fix the hash value; reordering the fields
                // changes it.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.Name);
                        hashCode = this.HashMembers(hashCode, this.Mode);
                        hashCode = this.HashMembers(hashCode, this.Model);
                        hashCode = this.HashMembers(hashCode, this.Status);
                        hashCode = this.HashMembers(hashCode, this.Type);
                        hashCode = this.HashMembers(hashCode, this.Version);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The arrays are matched by index in BaseToString and must keep the same length and
            // order.
            string[] memberNames = { "Name", "Mode", "Model", "Status", "Type", "Version" };
            object[] values = { this.Name, this.Mode, this.Model, this.Status, this.Type, this.Version };

            return this.BaseToString(memberNames, values);
        }
    }
}
