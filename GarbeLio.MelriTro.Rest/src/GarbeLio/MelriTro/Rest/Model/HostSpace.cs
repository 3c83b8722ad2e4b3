using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// HostSpace
    /// </summary>
    [DataContract]
    public class HostSpace : ModelsBase, IEquatable<HostSpace>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSpace" /> class.
        /// </summary>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        /// <param name="space">Returns an object to represent storage space. Hosts data.total tracks both: 1) virtual volume provisioned size plus 2) snapshot space. By contrast, volumes data.total does NOT track its snapshot size, but does track its volume size..</param>
        /// <param name="time">Displays the timestamp for the performance statistics, with the format &#x60;YYYY-MM-DDTHH:MM:SSZ&#x60;, where &#x60;YYYY&#x60; is year, &#x60;MM&#x60; is month, &#x60;DD&#x60; is day, &#x60;T&#x60; is a delimiter, &#x60;HH&#x60; is hours, &#x60;MM&#x60; is minutes, &#x60;SS&#x60; is seconds, &#x60;Z&#x60; indicates time in UTC, accurate to the last 30-second sample (SSS), and displayed in Epoch time, also known as POSIX time..</param>
        public HostSpace(string name = default(string), Space space = default(Space), DateTime? time = default(DateTime?))
        {
            // Name has a private setter, so this constructor and deserialization are the only ways
            // to set it.
            this.Name = name;
            this.Space = space;
            // Time is read and written as JSON through the SwaggerDateConverter attached to its
            // property.
            this.Time = time;
        }
        

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns an object to represent storage space. Hosts data.total tracks both: 1) virtual volume provisioned size plus 2) snapshot space. By contrast, volumes data.total does NOT track its snapshot size, but does track its volume size.
        /// </summary>
        /// <value>Returns an object to represent storage space. Hosts data.total tracks both: 1) virtual volume provisioned size plus 2) snapshot space. By contrast, volumes data.total does NOT track its snapshot size, but does track its volume size.</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }
        /// <summary>
        /// Displays the timestamp for the performance statistics, with the format &#x60;YYYY-MM-DDTHH:MM:SSZ&#x60;, where &#x60;YYYY&#x60; is year, &#x60;MM&#x60; is month, &#x60;DD&#x60; is day, &#x60;T&#x60; is a delimiter, &#x60;HH&#x60; is hours, &#x60;MM&#x60; is minutes, &#x60;SS&#x60; is seconds, &#x60;Z&#x60; indicates time in UTC, accurate to the last 30-second sample (SSS), and displayed in Epoch time, also known as POSIX time.
        /// </summary>
        /// <value>Displays the timestamp for the performance statistics, with the format &#x60;YYYY-MM-DDTHH:MM:SSZ&#x60;, where &#x60;YYYY&#x60; is year, &#x60;MM&#x60; is month, &#x60;DD&#x60; is day, &#x60;T&#x60; is a delimiter, &#x60;HH&#x60; is hours, &#x60;MM&#x60; is minutes, &#x60;SS&#x60; is seconds, &#x60;Z&#x60; indicates time in UTC, accurate to the last 30-second sample (SSS), and displayed in Epoch time, also known as POSIX time.</value>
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
            // Any other type becomes null through the cast and compares unequal.
            return this.Equals(input as HostSpace);
        }

		/// <summary>
		/// Returns true if HostSpace instances are equal
		/// </summary>
		/// <param name="input">Instance of HostSpace to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostSpace input)
		{
			// A null argument is never equal to an instance, and this check keeps the reads below
			// from dereferencing it.
			if (input == null)
				return false;

            // Time is part of equality, so two space readings for the same host taken at different
            // moments are different objects.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Space, input.Space) && 
                CompareMembers(this.Time, input.Time);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, so hashing never throws.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the order Name, Space, Time together fix the hash values.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Space);
                hashCode = this.HashMembers(hashCode, this.Time);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The labels pair with objValues by index.
            string[] propertyNames = {
                "Name",
                "Space",
                "Time" };
            object[] objValues = { 
                this.Name, 
                this.Space, 
                this.Time
                };
            // Formatting is handed to BaseToString.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
