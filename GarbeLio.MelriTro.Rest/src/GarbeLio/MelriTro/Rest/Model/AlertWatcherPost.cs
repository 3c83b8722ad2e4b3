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
    public class AlertWatcherPost :  ModelsBase, IEquatable<AlertWatcherPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertWatcherPost" /> class.
        /// </summary>
        /// <param name="enabled">Enables or Disables the Watcher,.</param>
        public AlertWatcherPost(bool? enabled = null)
        {
            // With no argument Enabled stays null and is omitted from the request body. An
            // explicit false is still sent, as only null is treated as the default for bool?.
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
            return this.Equals(input as AlertWatcherPost);
        }

        /// <summary>
        /// Returns true if AlertWatcherPost instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertWatcherPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertWatcherPost input)
        {
            if (input == null)
                return false;

            // Equality rests on Enabled alone, the only member this type has.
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
                // This matches the single member used by Equals, so equal posts hash alike.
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
            // One label for one value, at the same position.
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
