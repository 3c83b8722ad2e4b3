using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// maintenance window attributes
    /// </summary>
    [DataContract]
    public class MaintenanceWindow : ModelsBase, IEquatable<MaintenanceWindow>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceWindow" /> class.
        /// </summary>
        /// <param name="name">Name, required parameter for POST windows/{ip} (required).</param>
        /// <param name="created">Created window time.</param>
        /// <param name="expires">Window expiration time.</param>
         public MaintenanceWindow(string name = null, DateTime? created = null, DateTime? expires = null)
        {
            // Created and Expires have private setters, so this constructor and JSON reading are
            // the only ways to give them a value.
            this.Name = name;
            this.Created = created;
            this.Expires = expires;
        }
        
        /// <summary>
        /// Name, required parameter for POST windows/{ip}
        /// </summary>
        /// <value>Name, required parameter for POST windows/{ip}</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        /// <summary>
        /// Created window time
        /// </summary>
        /// <value>Created window time</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Created { get; private set; }
        
        /// <summary>
        /// Window expiration time
        /// </summary>
        /// <value>Window expiration time</value>
        [DataMember(Name="expires", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Expires { get; private set; }

        /// <summary>
        /// Casting with "as" turns any object of another type, or null, into null, so the typed
        /// overload returns false for it instead of throwing.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MaintenanceWindow);
        }

        public bool Equals(MaintenanceWindow input)
        {
            if (input == null)
                return false;

            // Created and Expires are nullable, so two windows that both lack a time compare equal
            // on that member.
            return 
                (
                        CompareMembers(this.Name, input.Name)
                    ) && 
                (
                        CompareMembers(this.Created, input.Created)
                    ) && 
                (
                        CompareMembers(this.Expires, input.Expires)
                    );
        }
        
        public override int GetHashCode()
        {
            // The fields are folded in the same order that Equals compares them, so equal windows
            // give equal hash codes. Changing Name after the window is placed in a hashed
            // collection moves its bucket.
            var hashCode = 41;
            
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Created);
                hashCode = this.HashMembers(hashCode, this.Expires);
            
            return hashCode;
        }

        public override string ToString()
        {
            // Both arrays must list the members in the same order, because BaseToString pairs each
            // name with the value at the same index.
            var memberNames = new string[] {  "Name", "Created", "Expires" };
            object[] memberValues = new object[] {  Name, Created, Expires };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
