using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// priority adjustment
    /// </summary>
    
    [DataContract]
    public class PriorityAdjustment : ModelsBase, IEquatable<PriorityAdjustment>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityAdjustment" /> class.
        /// </summary>
        /// <param name="priorityAdjustmentOperator">priorityAdjustmentOperator.</param>
        /// <param name="priorityAdjustmentValue">priorityAdjustmentValue.</param>
        public PriorityAdjustment(string priorityAdjustmentOperator = null, int? priorityAdjustmentValue = null)
        {
            // Both arguments are optional. A null here keeps the matching field out of the JSON,
            // because each member is marked EmitDefaultValue=false.
            this.PriorityAdjustmentOperator = priorityAdjustmentOperator;
            // For a nullable int only null counts as the default, so an explicit 0 is still
            // written as priority_adjustment_value: 0.
            this.PriorityAdjustmentValue = priorityAdjustmentValue;
        }
        
        /// <summary>
        /// Gets or Sets PriorityAdjustmentOperator
        /// </summary>
        [DataMember(Name="priority_adjustment_operator", EmitDefaultValue=false)]
        public string PriorityAdjustmentOperator { get; set; }
        /// <summary>
        /// Gets or Sets PriorityAdjustmentValue
        /// </summary>
        [DataMember(Name="priority_adjustment_value", EmitDefaultValue=false)]
        public int? PriorityAdjustmentValue { get; set; }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null or an object of another type becomes null through the as cast, so it reaches
            // the null check and compares unequal.
            return this.Equals(input as PriorityAdjustment);
        }

        /// <summary>
        /// Returns true if PriorityAdjustment instances are equal
        /// </summary>
        /// <param name="input">Instance of PriorityAdjustment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PriorityAdjustment input)
        {
            if (input == null)
                return false;
                
            // This compares the same members that GetHashCode mixes in, so equal instances hash
            // alike. Add any new member to both.
            return 
                (
                    this.CompareMembers(
                        this.PriorityAdjustmentOperator,
                        input.PriorityAdjustmentOperator
                    ) && 
                    this.CompareMembers(
                        this.PriorityAdjustmentValue,
                        input.PriorityAdjustmentValue
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the running hash wrap on overflow instead of throwing, even in a
            // build with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.PriorityAdjustmentOperator);
                hashCode = this.HashMembers(hashCode, this.PriorityAdjustmentValue);

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] memberNames = new string[]
            {
                "PriorityAdjustmentOperator",
                "PriorityAdjustmentValue",
            };

            // Values follow the order of the names above, so each index pairs a name with its
            // value.
            object[] memberValues = new object[]
            {
                this.PriorityAdjustmentOperator,
                this.PriorityAdjustmentValue,
            };

            return BaseToString(memberNames, memberValues);
        }
    }
}
