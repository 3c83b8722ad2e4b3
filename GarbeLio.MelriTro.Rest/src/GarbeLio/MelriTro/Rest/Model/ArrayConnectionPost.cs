using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayConnectionPost
    /// </summary>
    [DataContract]
    public class ArrayConnectionPost : ModelsBase, IEquatable<ArrayConnectionPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionPost" /> class.
        /// </summary>
        /// <param name="connectionKey">The connection key of the target array that you want to connect to the source array.** Required when a new array connection is created, and ignored when an existing array connection is updated..</param>
        /// <param name="managementAddress">An IP address or domain name that can be resolved to an array over a network. This address is used for management purposes..</param>
        /// <param name="replicationAddresses">IP addresses or domain names that can be resolved to a peer array over a network. These addresses are used for replication purposes..</param>
        /// <param name="replicationTransport">The transport mechanism this array uses to replicate data. If not provided, the array will default to using raw `tcp`..</param>
        /// <param name="type">An array connection type, either `sync-replication` or `replication`..</param>
        public ArrayConnectionPost(string connectionKey = default(string), string managementAddress = default(string), List<string> replicationAddresses = default(List<string>), string replicationTransport = default(string), string type = default(string))
        {
            // Nothing is validated here. A null connectionKey, as on an update, is simply left out
            // of the request body because of EmitDefaultValue=false. Type and ReplicationTransport
            // are stored as given, and the values listed in their docs are not checked by this
            // class. The replication address list is kept by reference, not copied.
            this.ConnectionKey = connectionKey;
            this.ManagementAddress = managementAddress;
            this.ReplicationAddresses = replicationAddresses;
            this.ReplicationTransport = replicationTransport;
            this.Type = type;
        }
        
        /// <summary>
        /// The connection key of the target array that you want to connect to the source array.** Required when a new array connection is created, and ignored when an existing array connection is updated.
        /// </summary>
        /// <value>The connection key of the target array that you want to connect to the source array.** Required when a new array connection is created, and ignored when an existing array connection is updated.</value>
        [DataMember(Name="connection_key", EmitDefaultValue=false)]
        public string ConnectionKey { get; set; }

        /// <summary>
        /// An IP address or domain name that can be resolved to an array over a network. This address is used for management purposes.
        /// </summary>
        /// <value>An IP address or domain name that can be resolved to an array over a network. This address is used for management purposes.</value>
        [DataMember(Name="management_address", EmitDefaultValue=false)]
        public string ManagementAddress { get; set; }

        /// <summary>
        /// IP addresses or domain names that can be resolved to a peer array over a network. These addresses are used for replication purposes.
        /// </summary>
        /// <value>IP addresses or domain names that can be resolved to a peer array over a network. These addresses are used for replication purposes.</value>
        [DataMember(Name="replication_addresses", EmitDefaultValue=false)]
        public List<string> ReplicationAddresses { get; set; }

        /// <summary>
        /// The transport mechanism this array uses to replicate data. If not provided, the array will default to using raw `tcp`.
        /// </summary>
        /// <value>The transport mechanism this array uses to replicate data. If not provided, the array will default to using raw `tcp`.</value>
        [DataMember(Name="replication_transport", EmitDefaultValue=false)]
        public string ReplicationTransport { get; set; }

        /// <summary>
        /// An array connection type, either `sync-replication` or `replication`.
        /// </summary>
        /// <value>An array connection type, either `sync-replication` or `replication`.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps any other type to null, and the typed overload then returns false.
            return this.Equals(input as ArrayConnectionPost);
        }

        /// <summary>
        /// Returns true if ArrayConnectionPost instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionPost input)
        {
            // A null argument never equals an instance.
            if (input == null)
                return false;

            // All five request fields take part in equality, so two requests that differ only in
            // connection key are unequal. Any field added to the class belongs here, in
            // GetHashCode and in ToString.
            return 
                CompareMembers(this.ConnectionKey, input.ConnectionKey) && 
                CompareMembers(this.ManagementAddress, input.ManagementAddress) && 
                CompareMembers(this.ReplicationAddresses, input.ReplicationAddresses) && 
                CompareMembers(this.ReplicationTransport, input.ReplicationTransport) && 
                CompareMembers(this.Type, input.Type);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in the same five members, in the same order as Equals.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, ConnectionKey);
            
            hashCode = this.HashMembers(hashCode, ManagementAddress);
            
            hashCode = this.HashMembers(hashCode, ReplicationAddresses);
            
            hashCode = this.HashMembers(hashCode, ReplicationTransport);
            
            hashCode = this.HashMembers(hashCode, Type);
            
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position. Both arrays must list the five properties
            // in matching order.
            string[] propertyNames = new string[] {
                "ConnectionKey",
                "ManagementAddress",
                "ReplicationAddresses",
                "ReplicationTransport",
                "Type"
            };

            object[] propertyValues = new object[] {
                this.ConnectionKey,
                this.ManagementAddress,
                this.ReplicationAddresses,
                this.ReplicationTransport,
                this.Type
            };

            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
