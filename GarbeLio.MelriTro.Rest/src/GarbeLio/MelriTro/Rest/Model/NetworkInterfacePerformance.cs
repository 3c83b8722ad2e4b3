using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The network interface performance data.
    /// </summary>
    [DataContract]
    public class NetworkInterfacePerformance : ModelsBase, IEquatable<NetworkInterfacePerformance>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePerformance" /> class.
        /// </summary>
        /// <param name="name">Network interface name..</param>
        /// <param name="eth">eth.</param>
        /// <param name="fc">fc.</param>
        /// <param name="interfaceType">Network interface physical type. Valid values include &#x60;eth&#x60; and &#x60;fc&#x60;.</param>
        /// <param name="time">time.</param>
        public NetworkInterfacePerformance(string name = default(string), NetworkInterfacePerformanceEth eth = default(NetworkInterfacePerformanceEth), NetworkInterfacePerformanceFc fc = default(NetworkInterfacePerformanceFc), string interfaceType = default(string), DateTime? time = default(DateTime?))
        {
            // The constructor only stores values. Eth and Fc are separate members, and
            // InterfaceType ("eth" or "fc") tells which kind of port the sample describes.
            Name = name;
            Eth = eth;
            Fc = fc;
            InterfaceType = interfaceType;
            // Time is read and written through SwaggerDateConverter. A null time is left out of
            // the JSON.
            Time = time;
        }

        /// <summary>
        /// Network interface name.
        /// </summary>
        /// <value>Network interface name.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Eth
        /// </summary>
        [DataMember(Name = "eth", EmitDefaultValue = false)]
        public NetworkInterfacePerformanceEth Eth { get; set; }

        /// <summary>
        /// Gets or Sets Fc
        /// </summary>
        [DataMember(Name = "fc", EmitDefaultValue = false)]
        public NetworkInterfacePerformanceFc Fc { get; set; }

        /// <summary>
        /// Network interface physical type. Valid values include &#x60;eth&#x60; and &#x60;fc&#x60;.
        /// </summary>
        /// <value>Network interface physical type. Valid values include &#x60;eth&#x60; and &#x60;fc&#x60;.</value>
        [DataMember(Name = "interface_type", EmitDefaultValue = false)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkInterfacePerformance);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePerformance input)
        {
            // A null argument, or through the object overload any instance of another type, is
            // never equal.
            if (input == null)
                return false;

            // Time takes part in equality, so the same interface sampled at two different moments
            // does not compare equal even when every counter is identical.
            return
                (
                    CompareMembers(this.Name, input.Name)
                ) &&
                (
                    CompareMembers(this.Eth, input.Eth)
                ) &&
                (
                    CompareMembers(this.Fc, input.Fc)
                ) &&
                (
                    CompareMembers(this.InterfaceType, input.InterfaceType)
                ) &&
                (
                    CompareMembers(this.Time, input.Time)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same five members as Equals. Eth and Fc
            // contribute their own hashes, so changing a nested counter changes this hash too.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.Eth);
            hashCode = this.HashMembers(hashCode, this.Fc);
            hashCode = this.HashMembers(hashCode, this.InterfaceType);
            hashCode = this.HashMembers(hashCode, this.Time);
            return hashCode;
        }

        /// <summary>
        /// To String implementation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays pair up by index and must stay the same length and order.
            var memberNames = new string[] { "Name", "Eth", "Fc", "InterfaceType", "Time" };
            var memberValues = new object[] { Name, Eth, Fc, InterfaceType, Time };
            return BaseToString(memberNames, memberValues);
        }
    }

}
