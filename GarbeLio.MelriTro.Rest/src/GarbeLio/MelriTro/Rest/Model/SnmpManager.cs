using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpManager
    /// </summary>
    [DataContract]
    public class SnmpManager : ModelsBase,  IEquatable<SnmpManager>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpManager" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="host">Host.</param>
        /// <param name="notification">Notification.</param>
        /// <param name="v2c">V2c.</param>
        /// <param name="v3">V3.</param>
        /// <param name="version">Version.</param>
        public SnmpManager(string name = null, string host = null, string notification = null, SnmpV2c v2c = null, SnmpV3 v3 = null, string version = null)
        {
            this.Name = name;
            this.Host = host;
            this.Notification = notification;
            this.V2c = v2c;
            this.V3 = v3;
            // All six arguments default to null. Any left null are omitted when serialized, since
            // each member has EmitDefaultValue=false.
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
            // A null argument or one of another type turns into null through the cast and so
            // compares unequal.
            return this.Equals(input as SnmpManager);
        }

        /// <summary>
        /// Returns true if SnmpManager instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpManager input)
        {
            if (input == null)
                return false;

            // The comparison stops at the first differing member, in the order listed. All six
            // members count, including both credential blocks.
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
            // The hash is seeded at 41 and folded field by field in the same order as Equals. Hash
            // only members that Equals also compares, or equal managers could hash differently.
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
            // Names and Values are paired by index, so both arrays need the same length and order.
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
