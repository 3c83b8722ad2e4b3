using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacePost
    /// </summary>
    [DataContract]
    public class NetworkInterfacePost : ModelsBase, IEquatable<NetworkInterfacePost>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePost" /> class.
        /// </summary>
        /// <param name="name">A user-specified name. The name must be locally unique and cannot be &#39;construction&#39;.      Can be a direct-connect interface or assigned to a network..</param>
        /// <param name="eth">eth.</param>
        /// <param name="services">An ordered list of services that the network interface provides.                 Valid services include &#x60;management&#x60;, &#x60;nvme-fc&#x60;, &#x60;nvme-tcp&#x60;, &#x60;replication&#x60;, &#x60;scsi-fc&#x60;, &#x60;iscsi&#x60;..</param>
        public NetworkInterfacePost(string name = default(string), NetworkinterfacepostEth eth = default(NetworkinterfacepostEth), List<string> services = default(List<string>))
        {
            // Name has a private setter, so outside this class this constructor is where a caller
            // supplies it. This class does not check the uniqueness or 'construction' rules from
            // its summary.
            Name = name;
            // A null Eth is left out of the request body.
            Eth = eth;
            // Services is an ordered list. The caller's list is stored itself, not a copy, so
            // later edits to that list change this request.
            Services = services;
        }
        /// <summary>
        /// A user-specified name. The name must be locally unique and cannot be &#39;construction&#39;.      Can be a direct-connect interface or assigned to a network.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and cannot be &#39;construction&#39;.      Can be a direct-connect interface or assigned to a network.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets Eth
        /// </summary>
        [DataMember(Name="eth", EmitDefaultValue=false)]
        public NetworkinterfacepostEth Eth { get; set; }

        /// <summary>
        /// An ordered list of services that the network interface provides.                 Valid services include &#x60;management&#x60;, &#x60;nvme-fc&#x60;, &#x60;nvme-tcp&#x60;, &#x60;replication&#x60;, &#x60;scsi-fc&#x60;, &#x60;iscsi&#x60;.
        /// </summary>
        /// <value>An ordered list of services that the network interface provides.                 Valid services include &#x60;management&#x60;, &#x60;nvme-fc&#x60;, &#x60;nvme-tcp&#x60;, &#x60;replication&#x60;, &#x60;scsi-fc&#x60;, &#x60;iscsi&#x60;.</value>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<string> Services { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkInterfacePost);
        }

        /// <summary>
        /// Returns true if NetworkInterfacePost instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacePost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePost input)
        {
            if (input == null)
                return false;
            // Members are compared in declaration order, and comparison stops at the first
            // mismatch.
            return
                 CompareMembers(Name, input.Name) && 
                 CompareMembers(Eth, input.Eth) && 
                 CompareMembers(Services, input.Services);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This hashes the same members as Equals. Because Services is the caller's list,
            // editing it changes this hash.
            int result = 41;
            result = this.HashMembers(result, Name);
            result = this.HashMembers(result, Eth);
            result = this.HashMembers(result, Services);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must stay the same length and order.
            string[] propertyNames = { "Name", "Eth", "Services" };
            object[] propertyValues = { Name, Eth, Services };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
