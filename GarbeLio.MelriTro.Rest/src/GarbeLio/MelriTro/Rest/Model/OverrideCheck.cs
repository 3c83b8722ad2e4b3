using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Describes a script override check: which script, its arguments, and whether the override is
    /// kept across an upgrade.
    /// </summary>
    [DataContract]
    public class OverrideCheck :  ModelsBase, IEquatable<OverrideCheck> {
        /// <summary>
        /// Arguments to supply to the script.
        /// </summary>
        /// <value>Arguments to supply to the script.</value>
        [DataMember(Name = "args", EmitDefaultValue = false)]
        public string Args { get; set; }

        /// <summary>
        /// Name of the script we are overriding.
        /// </summary>
        /// <value>Name of the script we are overriding.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Whether or not the override should be persisted over an upgrade.
        /// </summary>
        /// <value>Whether or not the override should be persisted over an upgrade.</value>
        [DataMember(Name = "persistent", EmitDefaultValue = false)]
        public bool? Persistent { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OverrideCheck" /> class.
        /// </summary>
        /// <param name="args">Arguments to supply to the script..</param>
        /// <param name="name">Name of the script we are overriding..</param>
        /// <param name="persistent">Whether or not the override should be persisted over an upgrade..</param>
        public OverrideCheck(string args = default(string), string name = default(string), bool? persistent = default(bool?)) {
            // Persistent is a nullable bool. Null, meaning not specified, is a third state
            // distinct from false. When null it is dropped from the JSON.
            this.Args = args;
            this.Name = name;
            this.Persistent = persistent;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OverrideCheck
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OverrideCheck);
        }

        /// <summary>
        /// Returns true if OverrideCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of OverrideCheck to be compared</param>
        public bool Equals(OverrideCheck input) {
            if (input == null)
                return false;

            // A null Persistent and a false Persistent are different values, so they compare as
            // unequal.
            return 
                CompareMembers(this.Args, input.Args) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Persistent, input.Persistent);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, then Args, Name and Persistent, matching the order in Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Args);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Persistent);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Args", "Name", "Persistent"},
                new object[]{Args, Name, Persistent}
            );
        }
    }
}
