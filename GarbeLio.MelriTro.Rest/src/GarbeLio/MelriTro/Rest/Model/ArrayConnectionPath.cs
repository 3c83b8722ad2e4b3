using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public partial class ArrayConnectionPath :  ModelsBase, IEquatable<ArrayConnectionPath>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionPath" /> class.
        /// </summary>
          /// <param name="name">A user-specified name. The name must be locally unique and can be changed.</param>
          /// <param name="localAddress">The local one of a pair of addresses between which the path exists.</param>
          /// <param name="localPort">The local port</param>
          /// <param name="remoteAddress">The remote one of a pair of addresses between which the path exists.</param>
          /// <param name="remotePort">The remote port.</param>
          /// <param name="replicationTransport">replication_transport</param>
          /// <param name="status">status</param>
        public ArrayConnectionPath(string name = default(string), string localAddress = default(string), string localPort = default(string), string remoteAddress = default(string), string remotePort = default(string), string replicationTransport = default(string), string status = default(string))
        {
            // Name and Status have private setters, so in the shown code only this constructor
            // assigns them. The addresses, ports and transport remain settable afterwards.
            this.Name = name;
            this.LocalAddress = localAddress;
            // Ports are kept as strings, so no numeric range is checked here. "8080" and "08080"
            // count as different values for equality and hashing.
            this.LocalPort = localPort;
            this.RemoteAddress = remoteAddress;
            this.RemotePort = remotePort;
            this.ReplicationTransport = replicationTransport;
            this.Status = status;
        }
        
        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// The local one of a pair of addresses between which the path exists.
        /// </summary>
        /// <value>The local one of a pair of addresses between which the path exists.</value>
        [DataMember(Name="local_address", EmitDefaultValue=false)]
        public string LocalAddress { get; set; }

        /// <summary>
        /// The local port
        /// </summary>
        /// <value>The local port</value>
        [DataMember(Name="local_port", EmitDefaultValue=false)]
        public string LocalPort { get; set; }

        /// <summary>
        /// The remote one of a pair of addresses between which the path exists.
        /// </summary>
        /// <value>The remote one of a pair of addresses between which the path exists.</value>
        [DataMember(Name="remote_address", EmitDefaultValue=false)]
        public string RemoteAddress { get; set; }

        /// <summary>
        /// The remote port.
        /// </summary>
        /// <value>The remote port.</value>
        [DataMember(Name="remote_port", EmitDefaultValue=false)]
        public string RemotePort { get; set; }

        /// <summary>
        /// Gets or Sets ReplicationTransport
        /// </summary>
        [DataMember(Name="replication_transport", EmitDefaultValue=false)]
        public string ReplicationTransport { get; set; }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; private set; }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        ///   <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and
            // compares unequal. A derived instance is compared on these seven members only.
            return this.Equals(input as ArrayConnectionPath);
        }

        /// <summary>
        /// Returns true if ArrayConnectionPath instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionPath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionPath input)
        {
            if (input == null)
                return false;

            // All seven members must match, including the name. Two paths joining the same address
            // and port pairs but named differently are unequal.
            return 
            (
                this.CompareMembers(Name, input.Name) && 

                this.CompareMembers(LocalAddress, input.LocalAddress) && 

                this.CompareMembers(LocalPort, input.LocalPort) && 

                this.CompareMembers(RemoteAddress, input.RemoteAddress) && 

                this.CompareMembers(RemotePort, input.RemotePort) && 

                this.CompareMembers(ReplicationTransport, input.ReplicationTransport) && 

                this.CompareMembers(Status, input.Status)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start from the seed 41 and fold in the same seven members that Equals compares. Four
            // members are settable, so changing one alters the code of an instance already stored
            // in a hashed collection.
            const int multiplier = 41;
            int hashCode = multiplier;
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, LocalAddress);
                hashCode = this.HashMembers(hashCode, LocalPort);
                hashCode = this.HashMembers(hashCode, RemoteAddress);
                hashCode = this.HashMembers(hashCode, RemotePort);
                hashCode = this.HashMembers(hashCode, ReplicationTransport);
                hashCode = this.HashMembers(hashCode, Status);
            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The two arrays are matched by position. Keep them the same length and in the same
            // order so each name stays beside its value.
            string[] propertyNames = new[] {
              "Name",    
              "LocalAddress",    
              "LocalPort",    
              "RemoteAddress",    
              "RemotePort",    
              "ReplicationTransport",    
              "Status"    
            };
            object[] propertyValues = new object[] {
              this.Name,  
              this.LocalAddress,  
              this.LocalPort,  
              this.RemoteAddress,  
              this.RemotePort,  
              this.ReplicationTransport,  
              this.Status  
            };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
