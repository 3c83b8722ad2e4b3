using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// A list of alert watchers
    /// </summary>
    [DataContract]
    public class AlertWatcherResponse :  ModelsBase, IEquatable<AlertWatcherResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertWatcherResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public AlertWatcherResponse(List<AlertWatcher> items = null)
        {
            // The caller's list is stored as is. Later changes to it alter this object's equality
            // and hash, and a null list is dropped on output.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<AlertWatcher> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertWatcherResponse);
        }

        /// <summary>
        /// Returns true if AlertWatcherResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertWatcherResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertWatcherResponse input)
        {
            if (input == null)
                return false;

            // Items is the only member, so equality is just the list comparison.
            return 
                CompareMembers(this.Items, input.Items);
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
                // This hashes the one member Equals compares.
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Name and value are paired by position.
            string[] StringParams = {
                "Items"
            };
            object[] ObjectParams = {
                this.Items
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
