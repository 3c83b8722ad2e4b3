using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Status about NLM lock reclamation.
    /// </summary>
    [DataContract]
    public class DirectoryLockNlmReclamation : ModelsBase, IEquatable<DirectoryLockNlmReclamation>
    { 
        /// <summary>
        /// Either timestamp may be null when no reclamation time is reported.
        /// </summary>
        public DirectoryLockNlmReclamation(DateTime? end = default(DateTime?), DateTime? start = default(DateTime?))
        {

            // Code outside this class cannot assign End after construction, so the constructor is
            // the only public way to supply it.
            this.End = end;
            this.Start = start;

        }

        /// <summary>
        /// The end time of the last NLM lock reclamation.
        /// </summary>
        /// <value>The end time of the last NLM lock reclamation.</value>
        [DataMember(Name="end", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? End { get; private set; }
        /// <summary>
        /// The begin time of the last NLM lock reclamation.
        /// </summary>
        /// <value>The begin time of the last NLM lock reclamation.</value>
        [DataMember(Name="start", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Start { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DirectoryLockNlmReclamation);
        }

        /// <summary>
        /// Returns true if DirectoryLockNlmReclamation instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLockNlmReclamation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLockNlmReclamation input)
        {
            if (input == null)
                return false;

            // Each DateTime? is boxed for CompareMembers, and an unset value becomes a null
            // reference.
            // Both timestamps must match for equality.
            return 
                (
                    CompareMembers(End, input.End)
                ) && 
                (
                    CompareMembers(Start, input.Start)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Hash End before Start, the same fields Equals compares, so equal objects get equal
            // hashes.
            hashCode = this.HashMembers(hashCode, End);
            hashCode = this.HashMembers(hashCode, Start);
            return hashCode;
        }

        /// <summary>
        /// To String 
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Names and values pair up by index.
            string[] names = { "End", "Start" };
            object[] values = { End, Start };
            return base.BaseToString(names, values);
        }
    } 
}
