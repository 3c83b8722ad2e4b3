using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpManagerPatch
    /// </summary>
    [DataContract]
    public class SnmpManagerPatch :  ModelsBase, IEquatable<SnmpManagerPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpManagerPatch" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="host">Host.</param>
        /// <param name="notification">Notification.</param>
        /// <param name="v2c">V2c.</param>
        /// <param name="v3">V3.</param>
        /// <param name="version">Version.</param>
        public SnmpManagerPatch(string name = null, string host = null, string notification = null, SnmpV2c v2c = null, SnmpV3Patch v3 = null, string version = null)
        {
            this.Name = name;
            this.Host = host;
            this.Notification = notification;
            this.V2c = v2c;
            this.V3 = v3;
            // Every argument defaults to null, and null properties are omitted from the serialized
            // body through EmitDefaultValue=false, so only the fields given a value are sent. V3
            // here is an SnmpV3Patch, not an SnmpV3.
            this.Version = version;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public string Host { get; set; }
        /// <summary>
        /// Gets or Sets Notification
        /// </summary>
        [DataMember(Name="notification", EmitDefaultValue=false)]
        public string Notification { get; set; }
        /// <summary>
        /// Gets or Sets V2c
        /// </summary>
        [DataMember(Name="v2c", EmitDefaultValue=false)]
        public SnmpV2c V2c { get; set; }
        /// <summary>
        /// Gets or Sets V3
        /// </summary>
        [DataMember(Name="v3", EmitDefaultValue=false)]
        public SnmpV3Patch V3 { get; set; }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for a null argument or an object of another type, and the typed
            // overload returns false for that.
            return this.Equals(input as SnmpManagerPatch);
        }

        /// <summary>
        /// Returns true if SnmpManagerPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpManagerPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpManagerPatch input)
        {
            if (input == null)
                return false;

            // Equality covers all six members and stops at the first mismatch.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Host, input.Host) && 
                CompareMembers(this.Notification, input.Notification) && 
                CompareMembers(this.V2c, input.V2c) && 
                CompareMembers(this.V3, input.V3) && 
                CompareMembers(this.Version, input.Version);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed of 41 and the member order fix the hash value. Every member hashed here
            // must also be compared in Equals, or equal patches could hash differently. All
            // members are settable, so a patch changed while stored in a hash-based collection can
            // no longer be found there.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Host);
            hashCode = HashMembers(hashCode, Notification);
            hashCode = HashMembers(hashCode, V2c);
            hashCode = HashMembers(hashCode, V3);
            hashCode = HashMembers(hashCode, Version);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and Values are matched by position and must keep the same length and order.
            string[] Names = new string[] {
                "Name",
                "Host",
                "Notification",
                "V2c",
                "V3",
                "Version" 
            };
            object[] Values = new object[] { 
                Name,
                Host,
                Notification,
                V2c,
                V3,
                Version
            };
            return BaseToString(Names, Values);
        }
    }
}
