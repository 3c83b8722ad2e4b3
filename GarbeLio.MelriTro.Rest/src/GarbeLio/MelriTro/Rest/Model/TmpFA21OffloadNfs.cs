using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes the NFS file server used as an offload target. All three members are nullable
    /// strings with EmitDefaultValue set to false, so any member left null is left out of the JSON
    /// entirely rather than sent as null.
    /// </summary>
    [DataContract]
    public class TmpFA21OffloadNfs : ModelsBase, IEquatable<TmpFA21OffloadNfs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21OffloadNfs" /> class.
        /// </summary>
        /// <param name="address">FQDN or IP address of the NFS file server..</param>
        /// <param name="mountOptions">Mount options of the NFS file server..</param>
        /// <param name="mountPoint">NFS export path of the NFS file server..</param>
        public TmpFA21OffloadNfs(string address = null, string mountOptions = null, string mountPoint = null)
        {
            // No value is checked or trimmed here. The address, options and export path are stored
            // exactly as given, and any of them may be null.
            this.Address = address;
            this.MountOptions = mountOptions;
            this.MountPoint = mountPoint;
        }
        
        /// <summary>
        /// FQDN or IP address of the NFS file server.
        /// </summary>
        /// <value>FQDN or IP address of the NFS file server.</value>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public string Address { get; set; }
        
        /// <summary>
        /// Mount options of the NFS file server.
        /// </summary>
        /// <value>Mount options of the NFS file server.</value>
        [DataMember(Name="mount_options", EmitDefaultValue=false)]
        public string MountOptions { get; set; }

        /// <summary>
        /// NFS export path of the NFS file server.
        /// </summary>
        /// <value>NFS export path of the NFS file server.</value>
        [DataMember(Name="mount_point", EmitDefaultValue=false)]
        public string MountPoint { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a TmpFA21OffloadNfs becomes null through the cast, so
            // comparing with another type, or with null, returns false.
            return this.Equals(input as TmpFA21OffloadNfs);
        }

        /// <summary>
        /// Returns true if TmpFA21OffloadNfs instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA21OffloadNfs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA21OffloadNfs input)
        {
            if (input == null)
                return false;

            // Equality covers every serialized member. When a member is added, add it here, in
            // GetHashCode and in both ToString arrays, or equal objects could hash differently.
            return 
            (
				CompareMembers(this.Address, input.Address) && 
				CompareMembers(this.MountOptions, input.MountOptions) && 
				CompareMembers(this.MountPoint, input.MountPoint)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is only a starting value. Each member is then folded in by HashMembers
                // in the same order that Equals compares them.
                int hashCode = 41;

				hashCode = this.HashMembers(hashCode, this.Address);
				
				hashCode = this.HashMembers(hashCode, this.MountOptions);
				
				hashCode = this.HashMembers(hashCode, this.MountPoint);
				
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
			// The name array and the value array must keep the same length and order so that each
			// label lines up with its own value.
			return BaseToString(
				new string[] {
                    "Address",
                    "MountOptions",
                    "MountPoint"
				},
				new object[] {
                    Address,
                    MountOptions,
                    MountPoint
				});
        }
    }
}
