using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Data contract for one controller as the array reports it. Name has a private setter, so
    /// outside code sets it only through the constructor or through deserialization; the other five
    /// fields stay writable after construction.
    /// </summary>
    [DataContract]
    public class Controller :  ModelsBase, IEquatable<Controller>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Controller" /> class.
        /// </summary>
        /// <param name="name">Name or part number of the controller.</param>
        /// <param name="mode">Mode of operation of the controller. Values include &#x60;subordinate&#x60; and &#x60;primary&#x60;.</param>
        /// <param name="model">Model number of the controller.</param>
        /// <param name="status">Status of the controller. Values include &#x60;ready&#x60;, &#x60;not_ready&#x60;, &#x60;unknown&#x60;, and various others.</param>
        /// <param name="type">Type of the controller. The value is &#x60;ct&#x60; for a controller board or &#x60;controller&#x60; for a controller.</param>
        /// <param name="version">Version number of the controller.</param>
        public Controller(string name = null, string mode = null, string model = null, string status = null, string type = null, string version = null)
        {
            // Every argument defaults to null, so an instance built with no arguments has all six
            // fields null, and with EmitDefaultValue=false none of them is written out.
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
            // A null argument or an object of another type fails the cast, becomes null, and so
            // compares unequal.
            return this.Equals(input as Controller);

        }

        /// <summary>
        /// Returns true if Controller instances are equal
        /// </summary>
        /// <param name="input">Instance of Controller to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Controller input)
        {
            // Comparing with null is false, never an exception; the check must come before any
            // member of input is read.
            if (input == null)
                return false;

            // The fields are compared in the same order they are hashed. The && chain stops at the
            // first field that differs. Any field added to the class must be added here and in
            // GetHashCode, or equal objects could hash differently.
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
            // unchecked lets the running hash wrap on overflow instead of throwing, even if the
            // project turns on overflow checking.
            unchecked
            {
                // 41 is the fixed seed. Each HashMembers call folds one more field into the
                // running value, so changing the seed or the order changes every hash code.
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
            // The names array and the values array must have the same length and the same order,
            // because BaseToString pairs them by position.
            string[] memberNames = { "Name", "Mode", "Model", "Status", "Type", "Version" };
            object[] values = { this.Name, this.Mode, this.Model, this.Status, this.Type, this.Version };

            return this.BaseToString(memberNames, values);
        }
    }
}
