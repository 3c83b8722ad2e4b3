using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Syslog servers to forward audit records to
    /// </summary>
    [DataContract]
    public class  SyslogServer : ModelsBase,  IEquatable<SyslogServer>
    { 
        /// <summary>
        /// Name has a private setter, so outside this class it can only be given here; Uri stays
        /// settable. Neither value is checked: any string, scheme or port is stored as given.
        /// </summary>
        public SyslogServer(string name = null, string uri = null)
        {
            this.Name = name;
            this.Uri = uri;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Recognized values are \"tcp://\", \"udp://\" and \"syslog+tls://\". For TCP or UDP the port number is required. For syslog+tls the port number is optional. If the port number is omitted for syslog+tls, a default value of 6514 is used
        /// </summary>
        /// <value>Recognized values are \"tcp://\", \"udp://\" and \"syslog+tls://\". For TCP or UDP the port number is required. For syslog+tls the port number is optional. If the port number is omitted for syslog+tls, a default value of 6514 is used</value>
        [DataMember(Name="uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyslogServer);
        }

        /// <summary>
        /// Returns true if SyslogServer instances are equal
        /// </summary>
        public bool Equals(SyslogServer input)
        {
            // A null argument is never equal, even when both members here are null.
            if (input == null)
                return false;

            // Both Name and Uri must match for two servers to be equal.
            return 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.Uri, input.Uri)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash the same two members Equals compares. Uri is publicly settable, so changing it
            // while the instance is a hash key leaves it under its old code.
            int hashCode = 41;
                hashCode = HashMembers<string>(hashCode, Name);
                hashCode = HashMembers<string>(hashCode, Uri);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            string[] memberNames = new string[] {"Name", "Uri"};
            object[] objects = new object[] {Name, Uri};
            return this.BaseToString(memberNames, objects);
        }
    }
}
