using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public partial class ArrayConnection :  ModelsBase, IEquatable<ArrayConnection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnection" /> class.
        /// </summary>
           /// <param name="id">A system generated ID that uniquely identifies source system being return.</param>
           /// <param name="name">Source system&#39;s name</param>
           /// <param name="managementAddress">management_address</param>
           /// <param name="replicationAddresses">The replication addresses of the source system</param>
           /// <param name="replicationTransport">replication_transport</param>
           /// <param name="status">status</param>
           /// <param name="throttle">throttle.</param>
           /// <param name="type">type</param>
           /// <param name="version">version</param>
        public ArrayConnection(string id = default, string name = default, string managementAddress = default, List<string> replicationAddresses = default, string replicationTransport = default, string status = default, Throttle throttle = default, string type = default, string version = default)
        {
            // Id and Name have private setters, so in the shown code only this constructor assigns
            // them. The other seven members can also be changed after construction through their
            // public setters.
            this.Id = id;
            this.Name = name;
            this.ManagementAddress = managementAddress;
            // The list reference is stored as given, not copied, so the caller and this object
            // share one list. Later edits made through either one change this object's equality
            // and hash.
            this.ReplicationAddresses = replicationAddresses;
            this.ReplicationTransport = replicationTransport;
            this.Status = status;
            this.Throttle = throttle;
            this.Type = type;
            this.Version = version;
        }
        
        /// <summary>
        /// A system generated ID that uniquely identifies source system being return.
        /// </summary>
        /// <value>A system generated ID that uniquely identifies source system being return.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        
        /// <summary>
        /// Source system&#39;s name
        /// </summary>
        /// <value>Source system&#39;s name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        
        /// <summary>
        /// Gets or Sets ManagementAddress
        /// </summary>
        [DataMember(Name="management_address", EmitDefaultValue=false)]
        public string ManagementAddress { get; set; }
        
        /// <summary>
        /// The replication addresses of the source system
        /// </summary>
        /// <value>The replication addresses of the source system</value>
        [DataMember(Name="replication_addresses", EmitDefaultValue=false)]
        public List<string> ReplicationAddresses { get; set; }
        
        /// <summary>
        /// Gets or Sets ReplicationTransport
        /// </summary>
        [DataMember(Name="replication_transport", EmitDefaultValue=false)]
        public string ReplicationTransport { get; set; }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }
        
        /// <summary>
        /// Gets or Sets Throttle
        /// </summary>
        [DataMember(Name="throttle", EmitDefaultValue=false)]
        public Throttle Throttle { get; set; }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }
        
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        ///   <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast, so the
            // typed overload returns false. An instance of a derived type passes the cast and is
            // compared on these nine members only.
            return this.Equals(input as ArrayConnection);
        }

        /// <summary>
        /// Returns true if ArrayConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnection input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // All nine members must match. A member added to the class must also be added here, in
            // GetHashCode, and in both ToString arrays, or equality, hashing and output drift
            // apart.
            return 
            (
                this.CompareMembers(Id, input.Id) &&

                this.CompareMembers(Name, input.Name) &&

                this.CompareMembers(ManagementAddress, input.ManagementAddress) &&

                this.CompareMembers(ReplicationAddresses, input.ReplicationAddresses) &&

                this.CompareMembers(ReplicationTransport, input.ReplicationTransport) &&

                this.CompareMembers(Status, input.Status) &&

                this.CompareMembers(Throttle, input.Throttle) &&

                this.CompareMembers(Type, input.Type) &&

                this.CompareMembers(Version, input.Version)

            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 is folded with each member in turn through HashMembers. Hash only
            // members that Equals compares, since hashing a member Equals ignores would let equal
            // objects get different codes.
            const int multiplier = 41;
            int hashCode = multiplier;
            // Most members have public setters, so the code changes whenever one of them is
            // assigned or the address list is edited. An instance changed while it is held as a
            // dictionary key or set member can no longer be found there.
            hashCode = this.HashMembers(hashCode, Id);


            hashCode = this.HashMembers(hashCode, Name);


            hashCode = this.HashMembers(hashCode, ManagementAddress);


            hashCode = this.HashMembers(hashCode, ReplicationAddresses);


            hashCode = this.HashMembers(hashCode, ReplicationTransport);


            hashCode = this.HashMembers(hashCode, Status);


            hashCode = this.HashMembers(hashCode, Throttle);


            hashCode = this.HashMembers(hashCode, Type);


            hashCode = this.HashMembers(hashCode, Version);


            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are two parallel arrays. Keep them the same length and in the same
            // order so each name stays beside its own value.
            string[] propertyNames = new[] {
              "Id",    
              "Name",    
              "ManagementAddress",    
              "ReplicationAddresses",    
              "ReplicationTransport",    
              "Status",    
              "Throttle",    
              "Type",    
              "Version"    
            };
            object[] propertyValues = new object[] {
              this.Id,  
              this.Name,  
              this.ManagementAddress,  
              this.ReplicationAddresses,  
              this.ReplicationTransport,  
              this.Status,  
              this.Throttle,  
              this.Type,  
              this.Version  
            };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
