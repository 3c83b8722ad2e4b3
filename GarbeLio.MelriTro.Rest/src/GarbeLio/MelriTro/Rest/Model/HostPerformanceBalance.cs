using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Provides host performance data for the requested time period.
    /// </summary>
    [DataContract]
    public class HostPerformanceBalance : ModelsBase, IEquatable<HostPerformanceBalance>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HostPerformanceBalance" /> class.
        /// </summary>
        /// <param name="name">Resource name. (required).</param>
        /// <param name="fractionRelativeToMax">Ratio of operations from this host to the maximum operations across all hosts. (required).</param>
        /// <param name="initiator">Host identifier..</param>
        /// <param name="opCount">Operations count for the host in a given time period. (required).</param>
        /// <param name="target">Target port..</param>
        /// <param name="time">Timestamp of the response, in milliseconds. (required).</param>
        public HostPerformanceBalance(string name = null, float? fractionRelativeToMax = null, PortCommon initiator = null, long? opCount = null, Port target = null, DateTime? time = null)
        {
            
            // Every argument defaults to null and none is checked, so fields the summary marks as
            // required can still be left null.
            this.Name = name;
            this.FractionRelativeToMax = fractionRelativeToMax;
            this.Initiator = initiator;
            this.OpCount = opCount;
            this.Target = target;
            this.Time = time;
        }
        
        /// <summary>
        /// Resource name.
        /// </summary>
        /// <value>Resource name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Ratio of operations from this host to the maximum operations across all hosts.
        /// </summary>
        /// <value>Ratio of operations from this host to the maximum operations across all hosts.</value>
        [DataMember(Name="fraction_relative_to_max", EmitDefaultValue=false)]
        public float? FractionRelativeToMax { get; set; }

        /// <summary>
        /// Host identifier.
        /// </summary>
        /// <value>Host identifier.</value>
        [DataMember(Name="initiator", EmitDefaultValue=false)]
        public PortCommon Initiator { get; set; }

        /// <summary>
        /// Operations count for the host in a given time period.
        /// </summary>
        /// <value>Operations count for the host in a given time period.</value>
        [DataMember(Name="op_count", EmitDefaultValue=false)]
        public long? OpCount { get; set; }

        /// <summary>
        /// Target port.
        /// </summary>
        /// <value>Target port.</value>
        [DataMember(Name="target", EmitDefaultValue=false)]
        public Port Target { get; set; }

        /// <summary>
        /// Timestamp of the response, in milliseconds.
        /// </summary>
        /// <value>Timestamp of the response, in milliseconds.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for a null argument or any object that is not a
            // HostPerformanceBalance, so the typed overload returns false for both.
            return this.Equals(input as HostPerformanceBalance);
        }

        /// <summary>
        /// Returns true if HostPerformanceBalance instances are equal
        /// </summary>
        /// <param name="input">Instance of HostPerformanceBalance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostPerformanceBalance input)
        {
            if (input == null)
                return false;

            // The nullable members are boxed for CompareMembers: an empty nullable becomes a null
            // reference and a set one becomes its plain value. The && chain stops at the
            // first member that differs. Keep this member list in step with GetHashCode and
            // ToString.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.FractionRelativeToMax, input.FractionRelativeToMax) && 
                CompareMembers(this.Initiator, input.Initiator) && 
                CompareMembers(this.OpCount, input.OpCount) && 
                CompareMembers(this.Target, input.Target) && 
                CompareMembers(this.Time, input.Time);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Equal objects must give equal hashes, so this folds in exactly the six members
                // Equals compares, starting from 41. Changing the call order changes the result.
                // All properties have public setters, so changing one after the object is stored
                // as a dictionary key or set element changes its hash and the entry can no longer
                // be found.
                int hash = 41;

                hash = this.HashMembers(hash, Name);
                hash = this.HashMembers(hash, FractionRelativeToMax);
                hash = this.HashMembers(hash, Initiator);
                hash = this.HashMembers(hash, OpCount);
                hash = this.HashMembers(hash, Target);
                hash = this.HashMembers(hash, Time);
                return hash;
            }
        }
        public override string ToString()
        {
            // The two arrays are read together by position: the name at index i labels the value
            // at index i. Both must keep the same length and order.
            string[] strings = {"Name", "FractionRelativeToMax", "Initiator", "OpCount", "Target", "Time"};
            object[] members = { Name, FractionRelativeToMax, Initiator, OpCount, Target, Time };
            return BaseToString(strings, members);
        }
    }

}
