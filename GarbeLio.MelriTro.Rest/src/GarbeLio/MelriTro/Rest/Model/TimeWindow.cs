/*
 * Holds an optional start and end value as a serializable model, with equality, hashing and text
 * output all built from ModelsBase helpers over the same two members.
 */
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class TimeWindow :  ModelsBase, IEquatable<TimeWindow>
    { 
        /// <summary>
        /// Both arguments default to null, so new TimeWindow() yields an instance whose members are
        /// left out of serialized output because of EmitDefaultValue=false.
        /// </summary>
        public TimeWindow(long? end = default(long?), long? start = default(long?))
        {
            this.End = end;
            this.Start = start;
        }
        
        [DataMember(Name="end", EmitDefaultValue=false)]
        
        public long? End { get; set; }
        
        [DataMember(Name="start", EmitDefaultValue=false)]
        
        public long? Start { get; set; }

        public override bool Equals(object input)
        {
            // The as cast turns null or any non-TimeWindow argument into null, which the typed
            // overload answers with false.
            return this.Equals(input as TimeWindow);
        }

        public bool Equals(TimeWindow input)
        {
            if (input == null)
                return false;

            return 
                CompareMembers(this.End, input.End) && 
                CompareMembers(this.Start, input.Start);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.End);
                hashCode = HashMembers(hashCode, this.Start);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Names and values are parallel arrays: each name labels the value at the same index,
            // so both must change together.
            string[] mNames = { "End", "Start" };
            object[] mValues = { this.End, this.Start };
            return BaseToString(mNames, mValues);
        }
    }
}
