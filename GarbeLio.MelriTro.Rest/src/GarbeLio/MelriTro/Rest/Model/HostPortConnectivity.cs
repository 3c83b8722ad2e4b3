using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// HostPortConnectivity
    /// </summary>
    [DataContract]
    public class HostPortConnectivity : ModelsBase, IEquatable<HostPortConnectivity>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="HostPortConnectivity" /> class.
        /// </summary>
        /// <param name="details">Provides an English-language description of the current connectivity state of the host port..</param>
        /// <param name="status">Provides an overall connectivity status based on the the two following criteria: 1) All initiators on the host are logged into the array on both controllers (CT0 and CT1),   2) Volumes connected to the host through this port have at least two paths to each controller..</param>
        public HostPortConnectivity(string details = default(string), string status = default(string))
        {
            // Details and Status are plain strings taken as given. Nothing here checks Status
            // against a fixed set of values.
            this.Details = details;
            this.Status = status;
        }
        
        /// <summary>
        /// Provides an English-language description of the current connectivity state of the host port.
        /// </summary>
        /// <value>Provides an English-language description of the current connectivity state of the host port.</value>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; set; }
        /// <summary>
        /// Provides an overall connectivity status based on the the two following criteria: 1) All initiators on the host are logged into the array on both controllers (CT0 and CT1),   2) Volumes connected to the host through this port have at least two paths to each controller.
        /// </summary>
        /// <value>Provides an overall connectivity status based on the the two following criteria: 1) All initiators on the host are logged into the array on both controllers (CT0 and CT1),   2) Volumes connected to the host through this port have at least two paths to each controller.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a HostPortConnectivity becomes null through the cast, so the
            // typed overload returns false for it.
            return this.Equals(input as HostPortConnectivity);
        }

		/// <summary>
		/// Returns true if HostPortConnectivity instances are equal
		/// </summary>
		/// <param name="input">Instance of HostPortConnectivity to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostPortConnectivity input)
		{
			// A null argument is never equal to an instance, and this check keeps the reads below
			// from dereferencing it.
			if (input == null)
				return false;

            // Both properties must also appear in GetHashCode and ToString, so equal instances
            // hash alike and print alike.
            return 
                CompareMembers(this.Details, input.Details) && 
                CompareMembers(this.Status, input.Status);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, so the hash never throws under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed. Changing it or the order of the lines below changes every hash value
                // this class produces.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Details);
                hashCode = this.HashMembers(hashCode, this.Status);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The labels pair with objValues by index, so the two arrays must stay in the same
            // order and length.
            string[] propertyNames = {
                "Details",
                "Status" };
            object[] objValues = { 
                this.Details, 
                this.Status
                };
            // Formatting is handed to BaseToString with the parallel name and value arrays.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
