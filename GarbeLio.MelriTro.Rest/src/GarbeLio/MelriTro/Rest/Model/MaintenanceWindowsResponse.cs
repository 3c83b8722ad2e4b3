/*
 * Wraps a list of MaintenanceWindow objects under the "items" key, with no count, flag or
 * continuation token, for serialization through its data contract. Its equality, hash and string
 * form each pass that one list to helpers inherited from ModelsBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Object containing a list of maintenance_window objects.
    /// </summary>
    [DataContract]
    public class MaintenanceWindowsResponse : ModelsBase, IEquatable<MaintenanceWindowsResponse>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceWindowsResponse" /> class.
        /// </summary>
        /// <param name="items">.</param>
         public MaintenanceWindowsResponse(List<MaintenanceWindow> items = null)
        {
            // The caller's list object itself is stored, not a copy, so later changes to it show
            // up here; a null list is left out of serialized output because EmitDefaultValue is
            // false.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<MaintenanceWindow> Items { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MaintenanceWindowsResponse);
        }

        public bool Equals(MaintenanceWindowsResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                        CompareMembers(this.Items, input.Items)
                    );
        }
        
        public override int GetHashCode()
        {
            var hashCode = 41;
            
                hashCode = this.HashMembers(hashCode, this.Items);
            
            return hashCode;
        }

        public override string ToString()
        {
            // Names and values are listed in the same order, so a new property must go into both
            // arrays at the same position.
            var memberNames = new string[] {  "Items" };
            object[] memberValues = new object[] {  Items };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
