using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Settings for offloading to an NFS target. Address is expected in &lt;IP
    /// address&gt;:&lt;share&gt; form. This class does not check that format; it only carries the
    /// string.
    /// </summary>
    [DataContract]
    public class OffloadNfs :  ModelsBase, IEquatable<OffloadNfs> {
        /// <summary>
        /// NFS server to mount in &lt;IP address&gt;:&lt;share&gt; format.
        /// </summary>
        /// <value>NFS server to mount in &lt;IP address&gt;:&lt;share&gt; format.</value>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// Options passed to mount when connecting to NFS.
        /// </summary>
        /// <value>Options passed to mount when connecting to NFS.</value>
        [DataMember(Name = "mount_options", EmitDefaultValue = false)]
        public string MountOptions { get; set; }

        /// <summary>
        /// Path to mount NFS on.
        /// </summary>
        /// <value>Path to mount NFS on.</value>
        [DataMember(Name = "mount_point", EmitDefaultValue = false)]
        public string MountPoint { get; set; }

        /// <summary>
        /// Reference to the credentials profile to access the offload target. For example, s3://bucket.s3-us-west-2.amazonaws.com/?region=us-west-1. (This may be from /etc/boto.cfg)
        /// </summary>
        /// <value>Reference to the credentials profile to access the offload target. For example, s3://bucket.s3-us-west-2.amazonaws.com/?region=us-west-1. (This may be from /etc/boto.cfg)</value>
        [DataMember(Name = "profile", EmitDefaultValue = false)]
        public string Profile { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadNfs" /> class.
        /// </summary>
        /// <param name="address">NFS server to mount in &lt;IP address&gt;:&lt;share&gt; format..</param>
        /// <param name="mountOptions">Options passed to mount when connecting to NFS..</param>
        /// <param name="mountPoint">Path to mount NFS on..</param>
        /// <param name="profile">Reference to the credentials profile to access the offload target. For example, s3://bucket.s3-us-west-2.amazonaws.com/?region=us-west-1. (This may be from /etc/boto.cfg).</param>
        public OffloadNfs(string address = default(string), string mountOptions = default(string), string mountPoint = default(string), string profile = default(string)) {
            // No validation happens here. A missing or malformed Address is kept as given, and a
            // null one is dropped from the JSON.
            this.Address = address;
            this.MountOptions = mountOptions;
            this.MountPoint = mountPoint;
            this.Profile = profile;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadNfs
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadNfs);
        }

        /// <summary>
        /// Returns true if OffloadNfs instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadNfs to be compared</param>
        public bool Equals(OffloadNfs input) {
            if (input == null)
                return false;

            // All four strings must match for two NFS targets to be equal.
            return 
                CompareMembers(this.Address, input.Address) && 
                CompareMembers(this.MountOptions, input.MountOptions) && 
                CompareMembers(this.MountPoint, input.MountPoint) && 
                CompareMembers(this.Profile, input.Profile);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, then the same four members that Equals compares, in the same order.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Address);
                hashCode = this.HashMembers(hashCode, MountOptions);
                hashCode = this.HashMembers(hashCode, MountPoint);
                hashCode = this.HashMembers(hashCode, Profile);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Address", "MountOptions", "MountPoint", "Profile"},
                new object[]{Address, MountOptions, MountPoint, Profile}
            );
        }
    }
}
