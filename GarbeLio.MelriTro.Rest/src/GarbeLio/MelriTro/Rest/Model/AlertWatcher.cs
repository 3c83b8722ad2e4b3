using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Alert Watcher configuration
    /// </summary>
    [DataContract]
    public class AlertWatcher :  ModelsBase, IEquatable<AlertWatcher>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertWatcher" /> class.
        /// </summary>
        /// <param name="name">Watcher Name.</param>
        /// <param name="enabled">Enables or Disables the Watcher,.</param>
        public AlertWatcher(string name = null, bool? enabled = null)
        {
            // Name has a private setter, so it can only be given here. Enabled can be changed
            // later. A null Enabled is left out on output, but false is written, since only null
            // is the default for bool?.
            this.Name = name;
            this.Enabled = enabled;
        }
        
        /// <summary>
        /// Watcher Name
        /// </summary>
        /// <value>Watcher Name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Enables or Disables the Watcher,
        /// </summary>
        /// <value>Enables or Disables the Watcher,</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or any other type, and the typed overload answers
            // false for that.
            return this.Equals(input as AlertWatcher);
        }

        /// <summary>
        /// Returns true if AlertWatcher instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertWatcher to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertWatcher input)
        {
            if (input == null)
                return false;

            // Name and Enabled must both match. The same two members feed GetHashCode, in this
            // order.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Enabled, input.Enabled);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Enabled is settable and hashed, so changing it while the watcher is a key in a
                // hashed collection changes its hash there.
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Enabled);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name pairs with the value at the same index.
            string[] StringParams = {
                "Name",
                "Enabled"
            };
            object[] ObjectParams = {
                this.Name,
                this.Enabled
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
