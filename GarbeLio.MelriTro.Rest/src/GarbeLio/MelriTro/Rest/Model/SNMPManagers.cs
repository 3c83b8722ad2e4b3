using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SNMPManagers
    /// </summary>
    [DataContract]
    public class SNMPManagers : ModelsBase,  IEquatable<SNMPManagers>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SNMPManagers" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="host">Host.</param>
        /// <param name="notification">Notification.</param>
        /// <param name="v2c">V2c.</param>
        /// <param name="v3">V3.</param>
        /// <param name="version">Version.</param>
        public SNMPManagers(string name = null, string host = null, string notification = null, SnmpV2c v2c = null, SnmpV3 v3 = null, string version = null)
        {
            this.Name = name;
            this.Host = host;
            this.Notification = notification;
            this.V2c = v2c;
            this.V3 = v3;
            // Each argument defaults to null and is assigned unchanged. Null properties are
            // skipped on serialization because of EmitDefaultValue=false.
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
        public SnmpV3 V3 { get; set; }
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
            // The as-cast turns null or a foreign type into null, so such input is never equal.
            return this.Equals(input as SNMPManagers);
        }

        /// <summary>
        /// Returns true if SNMPManagers instances are equal
        /// </summary>
        /// <param name="input">Instance of SNMPManagers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SNMPManagers input)
        {
            // Returning false here keeps a null argument from being dereferenced in the member
            // comparison below.
            if (input == null)
                return false;

            // All six members are compared in this order, and the check stops at the first
            // difference. This type is compared only with other SNMPManagers, never with
            // SnmpManager, even when the fields match.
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
            // The hash starts from seed 41 and covers the same members as Equals. All of them are
            // settable, so changing one alters the hash of an instance already stored in a
            // hash-based collection.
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
            // Names and Values go together by index and must keep the same length and order.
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
