using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Returns a list of host groups.
    /// </summary>
    [DataContract]
    public class HostGroupResponse : ModelsBase, IEquatable<HostGroupResponse>
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public HostGroupResponse(List<HostGroup> items = default(List<HostGroup>))
        {
            // The list is kept by reference, so later changes to the caller's list show through
            // Items.
            this.Items = items;
        }


        #endregion constructor


        #region public partial

        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<HostGroup> Items { get; set; }
        

        #endregion public partial


        #region boilerplate

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A single name paired with a single value, so the two arrays must stay the same
            // length.
            var stringArray = new [] {
                        "Items"
                };

            var objectArray = new object [] {
                         Items
                };

            return BaseToString(stringArray, objectArray);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)  {
            return this.Equals(input as HostGroupResponse);
        }

        /// <summary>
        /// Returns true if HostGroupResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupResponse input)  { 
            if (input == null)
                return false;

            // Equality rests entirely on CompareMembers applied to the list. Two responses with
            // null Items compare equal.
            return 
             
                CompareMembers(
                    Items,
                    input.Items
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            unchecked 
            {
                // Same seed-and-fold scheme as the other models. A null Items list still yields a
                // fixed, non-zero hash.
                int hashCode = 41;
                    hashCode = this.HashMembers(hashCode, Items);
                return hashCode;
            }
        }

        #endregion boilerplate

    }
}
