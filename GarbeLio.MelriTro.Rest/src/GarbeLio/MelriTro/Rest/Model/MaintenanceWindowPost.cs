/*
 * Carries one optional timeout, in milliseconds, as a data-contract model written under the JSON
 * key "timeout". Equality, hashing and text output each hand that same single member to helpers
 * inherited from ModelsBase, so all three must grow together if a field is added.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// maintenance window patch response attributes
    /// </summary>
    [DataContract]
    public class MaintenanceWindowPost : ModelsBase, IEquatable<MaintenanceWindowPost>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceWindowPost" /> class.
        /// </summary>
        /// <param name="timeout">Window timeout in milliseconds.</param>
         public MaintenanceWindowPost(int? timeout = null)
        {
            // Null is allowed; with EmitDefaultValue false a null Timeout leaves "timeout" out of
            // the serialized body, while 0 is still written because the default of int? is null.
            this.Timeout = timeout;
        }
        
        /// <summary>
        /// Window timeout in milliseconds
        /// </summary>
        /// <value>Window timeout in milliseconds</value>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public int? Timeout { get; set; }

        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any other type, and the typed
            // overload turns that null into false.
            return this.Equals(input as MaintenanceWindowPost);
        }

        public bool Equals(MaintenanceWindowPost input)
        {
            if (input == null)
                return false;

            return 
                (
                        CompareMembers(this.Timeout, input.Timeout)
                    );
        }
        
        public override int GetHashCode()
        {
            // Start at 41 and fold in the same member Equals compares, so two equal objects always
            // produce the same hash.
            var hashCode = 41;
            
                hashCode = this.HashMembers(hashCode, this.Timeout);
            
            return hashCode;
        }

        public override string ToString()
        {
            var memberNames = new string[] {  "Timeout" };
            object[] memberValues = new object[] {  Timeout };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
