using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PodReplicaLinkLagResponse
    /// </summary>
    [DataContract]
    public class PodReplicaLinkLagResponse :  ModelsBase, IEquatable<PodReplicaLinkLagResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkLagResponse" /> class.
        /// </summary>
        /// <param name="items">Returns a list of all items after filtering. The values are displayed for each name where meaningful.</param>
        public PodReplicaLinkLagResponse(List<PodReplicaLinkLag> items = default(List<PodReplicaLinkLag>))
        {
          
            // Items is optional and kept by reference. This response has no paging fields.
            this.Items = items;
        }

        /// <summary>
        /// Returns a list of all items after filtering. The values are displayed for each name where meaningful.
        /// </summary>
        /// <value>Returns a list of all items after filtering. The values are displayed for each name where meaningful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PodReplicaLinkLag> Items { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name is paired with the single value at the same index.
            string[] strings = { "Items" };

            object[] values = { Items };

            return BaseToString(strings, values);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so Equals
            // returns false.
            return this.Equals(input as PodReplicaLinkLagResponse);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkLagResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkLagResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkLagResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in Items only, matching the member that Equals
            // compares.
            int hashCode = 41;

            hashCode = this.HashMembers<List<PodReplicaLinkLag>>(hashCode, this.Items);


            return hashCode;
        }
    }

}
