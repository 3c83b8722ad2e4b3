using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Support
    /// </summary>
    [DataContract]
    public class Support :  ModelsBase, IEquatable<Support>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Support" /> class.
        /// </summary>
        /// <param name="phonehomeEnabled">If set to true, the bundles are uploaded to the support website..</param>
        /// <param name="proxy">An IP address or FQDN URL if a proxy is supplied..</param>
        /// <param name="remoteAssistActive">When using PATCH to update the value, set this to true to start an active session. (To close an active session, delete the support resource and create a new instance without the remote assist settings)..</param>
        /// <param name="remoteAssistExpires">Time that SSH service is forced on. Calculated on creation. (Read-only).</param>
        /// <param name="remoteAssistOpened">Time that SSH service is forced on. Created on active (Read-only).</param>
        /// <param name="remoteAssistPaths">RemoteAssistPaths (Read-only).</param>
        /// <param name="remoteAssistStatus">Current status of SSH Service state (Read-only).</param>
        public Support(bool? phonehomeEnabled = default(bool?), string proxy = default(string), bool? remoteAssistActive = default(bool?), DateTime? remoteAssistExpires = default(DateTime?), DateTime? remoteAssistOpened = default(DateTime?), List<SupportRemoteAssistPaths> remoteAssistPaths = default(List<SupportRemoteAssistPaths>), string remoteAssistStatus = default(string))
        {
            this.PhonehomeEnabled = phonehomeEnabled;
            this.Proxy = proxy;
            this.RemoteAssistActive = remoteAssistActive;
            // The read-only members have private setters, so this constructor and deserialization
            // are the only ways to fill them from outside.
            this.RemoteAssistExpires = remoteAssistExpires;
            this.RemoteAssistOpened = remoteAssistOpened;
            // The list is kept by reference, so changes the caller makes to it later show in this
            // object.
            this.RemoteAssistPaths = remoteAssistPaths;
            this.RemoteAssistStatus = remoteAssistStatus;
        }
        
        /// <summary>
        /// If set to true, the bundles are uploaded to the support website.
        /// </summary>
        /// <value>If set to true, the bundles are uploaded to the support website.</value>
        [DataMember(Name="phonehome_enabled", EmitDefaultValue=false)]
        public bool? PhonehomeEnabled { get; set; }

        /// <summary>
        /// An IP address or FQDN URL if a proxy is supplied.
        /// </summary>
        /// <value>An IP address or FQDN URL if a proxy is supplied.</value>
        [DataMember(Name="proxy", EmitDefaultValue=false)]
        public string Proxy { get; set; }

        /// <summary>
        /// When using PATCH to update the value, set this to true to start an active session. (To close an active session, delete the support resource and create a new instance without the remote assist settings).
        /// </summary>
        /// <value>When using PATCH to update the value, set this to true to start an active session. (To close an active session, delete the support resource and create a new instance without the remote assist settings).</value>
        [DataMember(Name="remote_assist_active", EmitDefaultValue=false)]
        public bool? RemoteAssistActive { get; set; }

        /// <summary>
        /// Time that SSH service is forced on. Calculated on creation. (Read-only)
        /// </summary>
        /// <value>Time that SSH service is forced on. Calculated on creation. (Read-only)</value>
        [JsonConverter(typeof(SwaggerDateConverter))]
        [DataMember(Name="remote_assist_expires", EmitDefaultValue=false)]
        public DateTime? RemoteAssistExpires { get; private set; }

        /// <summary>
        /// Time that SSH service is forced on. Created on active (Read-only)
        /// </summary>
        /// <value>Time that SSH service is forced on. Created on active (Read-only)</value>
        [JsonConverter(typeof(SwaggerDateConverter))]
        [DataMember(Name="remote_assist_opened", EmitDefaultValue=false)]
        public DateTime? RemoteAssistOpened { get; private set; }

        /// <summary>
        /// Gets or Sets RemoteAssistPaths
        /// </summary>
        [DataMember(Name="remote_assist_paths", EmitDefaultValue=false)]
        public List<SupportRemoteAssistPaths> RemoteAssistPaths { get; private set; }

        /// <summary>
        /// Current status of SSH Service state (Read-only)
        /// </summary>
        /// <value>Current status of SSH Service state (Read-only)</value>
        [DataMember(Name="remote_assist_status", EmitDefaultValue=false)]
        public string RemoteAssistStatus { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a Support, including null, compares as unequal.
            return this.Equals(input as Support);
        }

        /// <summary>
        /// Returns true if Support instances are equal
        /// </summary>
        /// <param name="input">Instance of Support to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Support input)
        {
            if (input == null)
                return false;
            
            // Every member takes part, read-only ones included, so two objects with the same
            // settings but a different status or timestamps are not equal.
            return 
                this.CompareMembers(
                    this.PhonehomeEnabled,
                    input.PhonehomeEnabled
                ) && 
                this.CompareMembers(
                    this.Proxy,
                    input.Proxy
                ) && 
                this.CompareMembers(
                    this.RemoteAssistActive,
                    input.RemoteAssistActive
                ) && 
                this.CompareMembers(
                    this.RemoteAssistExpires,
                    input.RemoteAssistExpires
                ) && 
                this.CompareMembers(
                    this.RemoteAssistOpened,
                    input.RemoteAssistOpened
                ) && 
                this.CompareMembers(
                    this.RemoteAssistPaths,
                    input.RemoteAssistPaths
                ) && 
                this.CompareMembers(
                    this.RemoteAssistStatus,
                    input.RemoteAssistStatus
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is wanted here; in a checked build a large hash would throw
            // without this block.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the order of the members fix the result, so moving a member changes
                // every hash.
                int hashCode = 41;
                hashCode = this.HashMembers(
                    hashCode,
                    PhonehomeEnabled
                );
                hashCode = this.HashMembers(
                    hashCode,
                    Proxy
                );
                hashCode = this.HashMembers(
                    hashCode,
                    RemoteAssistActive
                );
                hashCode = this.HashMembers(
                    hashCode,
                    RemoteAssistExpires
                );
                hashCode = this.HashMembers(
                    hashCode,
                    RemoteAssistOpened
                );
                hashCode = this.HashMembers(
                    hashCode,
                    RemoteAssistPaths
                );
                // Each member folded in here must also be compared in Equals, or equal objects
                // could hash differently.
                hashCode = this.HashMembers(
                    hashCode,
                    RemoteAssistStatus
                );
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString()
        {
            string[] paths = new string[]{
                "PhonehomeEnabled",
                "Proxy",
                "RemoteAssistActive",
                "RemoteAssistExpires",
                "RemoteAssistOpened",
                "RemoteAssistPaths",
                "RemoteAssistStatus"
            };

            // This array is matched to paths by index; a member added to one array must go at the
            // same place in the other.
            object[] values = new object[]{
                PhonehomeEnabled,
                Proxy,
                RemoteAssistActive,
                RemoteAssistExpires,
                RemoteAssistOpened,
                RemoteAssistPaths,
                RemoteAssistStatus
            };

            return this.BaseToString(paths, values);
        }
    }
}
