using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpManagerPost
    /// </summary>
    [DataContract]
    public class SnmpManagerPost : ModelsBase,  IEquatable<SnmpManagerPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpManagerPost" /> class.
        /// </summary>
        /// <param name="host">Host.</param>
        /// <param name="notification">Notification.</param>
        /// <param name="v2c">V2c.</param>
        /// <param name="v3">V3.</param>
        /// <param name="version">Version.</param>
        public SnmpManagerPost(string host = null, string notification = null, SnmpV2c v2c = null, SnmpV3Post v3 = null, string version = null)
        {
            this.Host = host;
            this.Notification = notification;
            this.V2c = v2c;
            this.V3 = v3;
            // There is no name argument, so equality, hashing and ToString cover only these five
            // members. Null arguments stay null and are left out of the serialized body.
            this.Version = version;
        }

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
        public SnmpV3Post V3 { get; set; }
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
            // A null argument or one of a different type becomes null through the cast and
            // compares unequal.
            return this.Equals(input as SnmpManagerPost);
        }

        /// <summary>
        /// Returns true if SnmpManagerPost instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpManagerPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpManagerPost input)
        {
            if (input == null)
                return false;

            // Members are compared in declaration order, and the first mismatch ends the check.
            return 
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
            // The hash starts from seed 41, and each member is folded in turn. Keep this list to
            // members that Equals also compares, so that equal posts hash alike.
            int hashCode = 41;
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
            // Names pair with Values by index. Keep both arrays the same length and order.
            string[] Names = new string[] {
                "Host",
                "Notification",
                "V2c",
                "V3",
                "Version" 
            };
            object[] Values = new object[] { 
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
