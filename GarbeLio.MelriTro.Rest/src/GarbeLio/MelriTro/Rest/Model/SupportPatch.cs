using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// SupportPatch
    /// </summary>
    [DataContract]
    public class SupportPatch :  ModelsBase, IEquatable<SupportPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportPatch" /> class.
        /// </summary>
        /// <param name="phonehomeEnabled">If set to true, the bundles are uploaded to the support website..</param>
        /// <param name="proxy">An IP address or FQDN URL if a proxy is supplied..</param>
        /// <param name="remoteAssistActive">When using PATCH to update the value, set this to true to start an active session. (To close an active session, delete the support resource and create a new instance without the remote assist settings)..</param>
        public SupportPatch(bool? phonehomeEnabled = default(bool?), string proxy = default(string), bool? remoteAssistActive = default(bool?))
        {
            // Members left null are not written out, since EmitDefaultValue is false, so a patch
            // sends only the settings it sets.
            this.PhonehomeEnabled = phonehomeEnabled;
            this.Proxy = proxy;
            // Only true starts a session here; ending one is done by deleting the support
            // resource, as the member comment says.
            this.RemoteAssistActive = remoteAssistActive;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null and compares as unequal.
            return this.Equals(input as SupportPatch);
        }

        /// <summary>
        /// Returns true if SupportPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportPatch input)
        {
            if (input == null)
                return false;
            
            // Only the three writable settings exist on a patch, so equality covers all of them.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps here instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(
                    hashCode,
                    PhonehomeEnabled
                );
                hashCode = this.HashMembers(
                    hashCode,
                    Proxy
                );
                // The three members hashed here match those compared in Equals, keeping the two
                // consistent.
                hashCode = this.HashMembers(
                    hashCode,
                    RemoteAssistActive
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
                "RemoteAssistActive"
            };

            // These values line up by index with paths and must keep the same order.
            object[] values = new object[]{
                PhonehomeEnabled,
                Proxy,
                RemoteAssistActive
            };

            return this.BaseToString(paths, values);
        }
    }
}
