using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Body for a partial NFS policy update. Null members are omitted from JSON, so only the fields
  /// the caller sets are sent. Setting Enabled or UserMappingEnabled to false sends false; it is
  /// not dropped.
  /// </summary>
  [DataContract]
        public class TmpFA215PolicyNfsPatch : ModelsBase, IEquatable<TmpFA215PolicyNfsPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA215PolicyNfsPatch" /> class.
        /// </summary>
        /// <param name="name">The name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="userMappingEnabled">userMappingEnabled.</param>
        public TmpFA215PolicyNfsPatch(string name = null, bool? enabled = null, bool? userMappingEnabled = null)
        {
            // All three parameters default to null, so a patch built with no arguments carries no
            // fields at all.
            this.Name = name;
            this.Enabled = enabled;
            this.UserMappingEnabled = userMappingEnabled;
        }

        
        /// <summary>
        /// The name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>The name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets UserMappingEnabled
        /// </summary>
        [DataMember(Name="user_mapping_enabled", EmitDefaultValue=false)]
        public bool? UserMappingEnabled { get; set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and other types to null, which then compares false.
            return this.Equals(input as TmpFA215PolicyNfsPatch);
        }

        /// <summary>
        /// Returns true if TmpFA215PolicyNfsPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA215PolicyNfsPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA215PolicyNfsPatch input)
        {
            if (input == null)
                return false;

            // The bool? values are boxed, so an unset value is passed as a null reference
            // and a set value as a boxed bool.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.UserMappingEnabled, input.UserMappingEnabled);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashes the same three members that Equals compares; keep the two methods in
                // step.
                hashCode = this.HashMembers<string>(hashCode, Name);
                hashCode = this.HashMembers<bool?>(hashCode, Enabled);
                hashCode = this.HashMembers<bool?>(hashCode, UserMappingEnabled);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values pair by index, so a new member must go at the same position in both
            // arrays.
            var fields = new [] { "Name", "Enabled", "UserMappingEnabled" };
            var fieldValues = new object[] { Name, Enabled, UserMappingEnabled };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
