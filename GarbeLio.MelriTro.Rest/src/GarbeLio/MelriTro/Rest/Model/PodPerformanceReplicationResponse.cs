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
    /// PodPerformanceReplicationResponse
    /// </summary>
    [DataContract]
    public class PodPerformanceReplicationResponse :  ModelsBase, IEquatable<PodPerformanceReplicationResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodPerformanceReplicationResponse" /> class.
        /// </summary>
        /// <param name="items">Returns a list of all items after filtering. The values are displayed for each name where meaningful.</param>
        /// <param name="total">Returns a list of all items after filtering. The values are displayed for each name where meaningful. If &#x60;total_only&#x60;&#x3D;&#x60;true&#x60;, the &#x60;items&#x60; list will be empty. If &#x60;group_by&#x60; is set, this parameter will be replaced by &#x60;aggregate_on&#x60;..</param>
        public PodPerformanceReplicationResponse(List<PodPerformanceReplication> items = default(List<PodPerformanceReplication>), List<PodPerformanceReplication> total = default(List<PodPerformanceReplication>))
        {
          
            // Both lists are optional and kept by reference. With total_only, Items is expected to
            // be empty and Total holds the data.
            this.Items = items;
          
            this.Total = total;
        }

        /// <summary>
        /// Returns a list of all items after filtering. The values are displayed for each name where meaningful.
        /// </summary>
        /// <value>Returns a list of all items after filtering. The values are displayed for each name where meaningful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PodPerformanceReplication> Items { get; set; }
        /// <summary>
        /// Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total_only`&#x3D;`true`, the `items` list will be empty. If `group_by` is set, this parameter will be replaced by `aggregate_on`.
        /// </summary>
        /// <value>Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total_only`&#x3D;`true`, the `items` list will be empty. If `group_by` is set, this parameter will be replaced by `aggregate_on`.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<PodPerformanceReplication> Total { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so keep both arrays aligned.
            string[] strings = { "Items", "Total" };

            object[] values = { Items, Total };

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
            return this.Equals(input as PodPerformanceReplicationResponse);
        }

        /// <summary>
        /// Returns true if PodPerformanceReplicationResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodPerformanceReplicationResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformanceReplicationResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Items, input.Items)
                ) && 
                (
                    CompareMembers(this.Total, input.Total)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in Items, then Total, the same members that Equals
            // compares.
            int hashCode = 41;

            hashCode = this.HashMembers<List<PodPerformanceReplication>>(hashCode, this.Items);

            hashCode = this.HashMembers<List<PodPerformanceReplication>>(hashCode, this.Total);


            return hashCode;
        }
    }

}
