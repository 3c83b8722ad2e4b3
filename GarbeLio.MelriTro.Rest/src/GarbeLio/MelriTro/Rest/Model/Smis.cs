namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for the storage-management discovery and secure web-management switches. Both
    /// flags are nullable so that an unset value stays distinct from false.
    /// </summary>
    [DataContract]
    public class Smis :  ModelsBase, IEquatable<Smis>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Smis" /> class.
        /// </summary>
        /// <param name="slpEnabled">slpEnabled.</param>
        /// <param name="wbemHttpsEnabled">wbemHttpsEnabled.</param>
        public Smis(bool? slpEnabled = default(bool?), bool? wbemHttpsEnabled = default(bool?))
        {
            // A null argument leaves the flag unset, and EmitDefaultValue=false then drops it from
            // the serialized body.
            this.SlpEnabled = slpEnabled;
            this.WbemHttpsEnabled = wbemHttpsEnabled;
        }
        
        /// <summary>
        /// Gets or Sets SlpEnabled
        /// </summary>
        [DataMember(Name="slp_enabled", EmitDefaultValue=false)]
        public bool? SlpEnabled { get; set; }

        /// <summary>
        /// Gets or Sets WbemHttpsEnabled
        /// </summary>
        [DataMember(Name="wbem_https_enabled", EmitDefaultValue=false)]
        public bool? WbemHttpsEnabled { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of any other type, becomes null through the cast, so
            // the typed overload returns false.
            return this.Equals(input as Smis);
        }

        /// <summary>
        /// Returns true if Smis instances are equal
        /// </summary>
        /// <param name="input">Instance of Smis to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Smis input)
        {
            if (input == null)
                return false;
            
            // Members are compared through CompareMembers, which is inherited from ModelsBase. Any
            // member added here must also be folded into GetHashCode so that equal objects keep
            // equal hashes.
            return 
                CompareMembers(this.SlpEnabled, input.SlpEnabled) && 
                CompareMembers(this.WbemHttpsEnabled, input.WbemHttpsEnabled);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded at 41, and each member is then folded in. The folding order
            // follows the comparison order in Equals.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, this.SlpEnabled);
            
            hashCode = this.HashMembers(hashCode, this.WbemHttpsEnabled);
            return hashCode;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are matched by position, so both arrays must list the members
            // in the same order.
            string[] propertyNames = {
                "SlpEnabled",
                "WbemHttpsEnabled"
                };
            object[] propertyValues =  { 
                SlpEnabled,
                WbemHttpsEnabled
                
                };
            
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
