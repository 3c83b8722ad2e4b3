using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using System.Security.Cryptography.X509Certificates;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Data contract for one app installed on the array. Fields with a private setter are filled
    /// from the constructor or by deserialization; only Enabled and VncEnabled can be changed
    /// afterwards by callers.
    /// </summary>
    [DataContract]
    public class App : ModelsBase, IEquatable<App>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="M:App" /> class.
        /// </summary>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="description">Description of App</param>
        /// <param name="details">details</param>
        /// <param name="enabled">enabled</param>
        /// <param name="status">status</param>
        /// <param name="version">version</param>
        /// <param name="vncEnabled">vnc_enabled</param>
        public App(string name = null, string description = null, string details = null, bool? enabled = null, string status = null, string version = null, bool? vncEnabled = null)
        {
            // Every argument defaults to null, so a partly built App leaves the unset fields null,
            // and EmitDefaultValue=false keeps them out of the serialized JSON.
            Name = name;
            Description = description;
            Details = details;
            Enabled = enabled;
            Status = status;
            Version = version;
            VncEnabled = vncEnabled;
        }
        
        /// <summary>
        /// Name of the object (e.g., a file system or snapshot)
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot)</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Description of App
        /// </summary>
        /// <value>Description of App</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; private set; }
        /// <summary>
        /// Returns details of the application.
        /// </summary>
        /// <value>Returns details of the application.</value>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; private set; }
        /// <summary>
        /// Returns whether the app is enabled on the array.
        /// </summary>
        /// <value>Returns whether the app is enabled on the array.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// Returns status of the application.
        /// </summary>
        /// <value>Returns status of the application.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; private set; }
        /// <summary>
        /// The version of the application.
        /// </summary>
        /// <value>The version of the application.</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; private set; }
        /// <summary>
        /// Whether the app can be accessed over VNC (Virtual Network Computing).
        /// </summary>
        /// <value>Whether the app can be accessed over VNC (Virtual Network Computing).</value>
        [DataMember(Name="vnc_enabled", EmitDefaultValue=false)]
        public bool? VncEnabled { get; set; }
        
        /// <summary>
        /// Returns true if object is equal to other.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload treats null as
            // unequal, so comparing with a different type never throws.
            return this.Equals(input as App);
        }

        /// <summary>
        /// Returns true if App instances are equal
        /// </summary>
        /// <param name="input">Instance of App to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(App input)
        {
            // A null argument is never equal, even when every field of this instance is null.
            if (input == null)
                return false;

            // All seven fields take part, so two Apps that differ only in status or version are
            // unequal.
            return 
                (
                    CompareMembers(this.Name, input.Name) &&
                    CompareMembers(this.Description, input.Description) &&
                    CompareMembers(this.Details, input.Details) &&
                    CompareMembers(this.Enabled, input.Enabled) &&
                    CompareMembers(this.Status, input.Status) &&
                    CompareMembers(this.Version, input.Version) &&
                    CompareMembers(this.VncEnabled, input.VncEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed and the member order have to stay the same as in Equals, so that equal
            // objects produce equal hash codes.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.Description);
            hashCode = this.HashMembers(hashCode, this.Details);
            hashCode = this.HashMembers(hashCode, this.Enabled);
            hashCode = this.HashMembers(hashCode, this.Status);
            hashCode = this.HashMembers(hashCode, this.Version);
            hashCode = this.HashMembers(hashCode, this.VncEnabled);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToString()
        {
            // Both arrays are matched by position, so a field added to one has to be added to the
            // other at the same index.
            var propertyNames = new string[] { "Name", "Description", "Details", "Enabled", "Status", "Version", "VncEnabled" };
            var parameterValues = new object[] { Name, Description, Details, Enabled, Status, Version, VncEnabled };
            return this.BaseToString(propertyNames, parameterValues);
        }

    }

}
