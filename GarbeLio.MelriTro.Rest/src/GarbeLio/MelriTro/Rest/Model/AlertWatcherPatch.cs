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
    /// Alert Watcher
    /// </summary>
    [DataContract]
    public class AlertWatcherPatch :  ModelsBase, IEquatable<AlertWatcherPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertWatcherPatch" /> class.
        /// </summary>
        /// <param name="enabled">Enables or Disables the Watcher,.</param>
        public AlertWatcherPatch(bool? enabled = null)
        {
            // A patch built with no argument has Enabled null, which is left out on output. False
            // is still written, because null is the only default for bool?.
            this.Enabled = enabled;
        }
        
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
            return this.Equals(input as AlertWatcherPatch);
        }

        /// <summary>
        /// Returns true if AlertWatcherPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertWatcherPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertWatcherPatch input)
        {
            if (input == null)
                return false;

            // Enabled is the only member, so two patches are equal exactly when their Enabled
            // values compare equal.
            return 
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
                // This hashes the one member Equals compares, keeping equal patches at equal
                // hashes.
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
            // The single name matches the single value by position.
            string[] StringParams = {
                "Enabled"
            };
            object[] ObjectParams = {
                this.Enabled
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
