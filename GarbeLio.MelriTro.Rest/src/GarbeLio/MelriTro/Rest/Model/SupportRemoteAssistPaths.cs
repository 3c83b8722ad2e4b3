using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// SupportRemoteAssistPaths
    /// </summary>
    [DataContract]
    public class SupportRemoteAssistPaths :  ModelsBase, IEquatable<SupportRemoteAssistPaths>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportRemoteAssistPaths" /> class.
        /// </summary>
        /// <param name="componentName">Remote assist component name (Read-only).</param>
        /// <param name="status">Status of the remote component (e.g. dir1:open) (Read-only).</param>
        public SupportRemoteAssistPaths(string componentName = default(string), string status = default(string))
        {
            // Both values are read-only on the server side, but here they stay settable so a
            // client can build one.
            this.ComponentName = componentName;
            this.Status = status;
        }
        
        /// <summary>
        /// Remote assist component name (Read-only)
        /// </summary>
        /// <value>Remote assist component name (Read-only)</value>
        [DataMember(Name="component_name", EmitDefaultValue=false)]
        public string ComponentName { get; set; }

        /// <summary>
        /// Status of the remote component (e.g. dir1:open) (Read-only)
        /// </summary>
        /// <value>Status of the remote component (e.g. dir1:open) (Read-only)</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type or null gives false through the typed overload.
            return this.Equals(input as SupportRemoteAssistPaths);
        }

        /// <summary>
        /// Returns true if SupportRemoteAssistPaths instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportRemoteAssistPaths to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportRemoteAssistPaths input)
        {
            if (input == null)
                return false;
            
            // Both name and status must match, so one component with a changed status counts as a
            // different entry.
            return 
                this.CompareMembers(
                    this.ComponentName,
                    input.ComponentName
                ) && 
                this.CompareMembers(
                    this.Status,
                    input.Status
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(
                    hashCode,
                    ComponentName
                );
                // Status is folded in after the name, and swapping the two changes the result.
                hashCode = this.HashMembers(
                    hashCode,
                    Status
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
                "ComponentName",
                "Status"
            };

            // Matched to paths by position; both arrays list the name first and the status second.
            object[] values = new object[]{
                ComponentName,
                Status
            };

            return this.BaseToString(paths, values);
        }
    }
}
