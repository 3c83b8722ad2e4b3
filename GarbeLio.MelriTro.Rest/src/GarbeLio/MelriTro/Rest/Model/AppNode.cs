using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using System.Security.Cryptography.X509Certificates;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One node of an app. App holds a reference to the owning app, and Vnc lists endpoints written
    /// as IP:Port.
    /// </summary>
    [DataContract]
    public class AppNode : ModelsBase, IEquatable<AppNode>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="M:AppNode" /> class.
        /// </summary>
        /// <param name="app">App</param>
        /// <param name="index">Index</param>
        /// <param name="status">Status</param>
        /// <param name="version">Returns the version of the application.</param>
        /// <param name="vnc">Virtual Network Computing endpoint. IP:Port</param>
        public AppNode(FixedReference app = null, int? index = null, string status = null, string version = null, List<string> vnc = null)
        {
            // "this." is needed here because the property App has the same name as the App type.
            this.App = app;
            Index = index;
            Status = status;
            Version = version;
            Vnc = vnc;
        }
        
        /// <summary>
        /// Gets or Sets App
        /// </summary>
        [DataMember(Name="app", EmitDefaultValue=false)]
        public FixedReference App { get; set; }
        /// <summary>
        /// Index
        /// </summary>
        /// <value>Index</value>
        [DataMember(Name="index", EmitDefaultValue=false)]
        public int? Index { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }
        /// <summary>
        /// Returns the version of the application.
        /// </summary>
        /// <value>Returns the version of the application.</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }
        /// <summary>
        /// Virtual Network Computing endpoint. IP:Port
        /// </summary>
        /// <value>Virtual Network Computing endpoint. IP:Port</value>
        [DataMember(Name="vnc", EmitDefaultValue=false)]
        public List<string> Vnc { get; set; }
        
        /// <summary>
        /// Returns true if object is equal to other.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type becomes null and is reported as unequal.
            return this.Equals(input as AppNode);
        }

        /// <summary>
        /// Returns true if AppNode instances are equal
        /// </summary>
        /// <param name="input">Instance of AppNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppNode input)
        {
            // A null argument is never equal to this node.
            if (input == null)
                return false;

            // Index is part of equality, so two nodes of the same app that sit at different
            // indexes are unequal.
            return 
                (
                    CompareMembers(this.App, input.App) &&
                    CompareMembers(this.Index, input.Index) &&
                    CompareMembers(this.Status, input.Status) &&
                    CompareMembers(this.Version, input.Version) &&
                    CompareMembers(this.Vnc, input.Vnc)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same fields in the same order as Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.App);
            hashCode = this.HashMembers(hashCode, this.Index);
            hashCode = this.HashMembers(hashCode, this.Status);
            hashCode = this.HashMembers(hashCode, this.Version);
            hashCode = this.HashMembers(hashCode, this.Vnc);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToString()
        {
            // The names and the values have to line up by position.
            var propertyNames = new string[] { "App", "Index", "Status", "Version", "Vnc" };
            var parameterValues = new object[] { App, Index, Status, Version, Vnc };
            return this.BaseToString(propertyNames, parameterValues);
        }

    }

}
