using System;
using System.Linq;
using System.Collections.Generic;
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
    /// The patch payload to use to modify an existing network interface.
    /// </summary>
    [DataContract]
    public class NetworkInterfacePatch : ModelsBase, IEquatable<NetworkInterfacePatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePatch" /> class.
        /// </summary>
        /// <param name="enabled">Enables (&#x60;true&#x60;) the network interface to service I/O after it has been renamed. Disables (&#x60;false&#x60;) the network interface from servicing I/O after it has been renamed.</param>
        /// <param name="eth">eth.</param>
        /// <param name="overrideNpivCheck">If set to &#x60;true&#x60;, overrides the NPIV reconfiguration check for Fibre Channel network interfaces.</param>
        /// <param name="services">If set to &#x60;scsi-fc&#x60; or &#x60;scsi-target&#x60;, indicates which service type to configure on this network interface. (Note: this is only required for FC interfaces). .</param>
        public NetworkInterfacePatch(bool? enabled = default(bool?), NetworkinterfacepatchEth eth = default(NetworkinterfacepatchEth), bool? overrideNpivCheck = default(bool?), List<string> services = default(List<string>))
        {
            // All four parameters default to null. With EmitDefaultValue = false, a null member is
            // left out of the JSON body, so a patch built with only eth sends just that key.
            // Passing enabled: false is still sent, because the default of bool? is null and not
            // false.
            Enabled = enabled;
            Eth = eth;
            OverrideNpivCheck = overrideNpivCheck;
            // The list is stored by reference, not copied. Adding to the caller's list after
            // construction changes what this patch sends. A null list is left out, but an empty
            // list is still sent as [].
            Services = services;
        }

        /// <summary>
        /// Enables (&#x60;true&#x60;) the network interface to service I/O after it has been renamed. Disables (&#x60;false&#x60;) the network interface from servicing I/O after it has been renamed.
        /// </summary>
        /// <value>Enables (&#x60;true&#x60;) the network interface to service I/O after it has been renamed. Disables (&#x60;false&#x60;) the network interface from servicing I/O after it has been renamed.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Eth
        /// </summary>
        [DataMember(Name = "eth", EmitDefaultValue = false)]
        public NetworkinterfacepatchEth Eth { get; set; }

        /// <summary>
        /// If set to &#x60;true&#x60;, overrides the NPIV reconfiguration check for Fibre Channel network interfaces.
        /// </summary>
        /// <value>If set to &#x60;true&#x60;, overrides the NPIV reconfiguration check for Fibre Channel network interfaces.</value>
        [DataMember(Name = "override_npiv_check", EmitDefaultValue = false)]
        public bool? OverrideNpivCheck { get; set; }

        /// <summary>
        /// If set to &#x60;scsi-fc&#x60; or &#x60;scsi-target&#x60;, indicates which service type to configure on this network interface. (Note: this is only required for FC interfaces) 
        /// </summary>
        /// <value>If set to &#x60;scsi-fc&#x60; or &#x60;scsi-target&#x60;, indicates which service type to configure on this network interface. (Note: this is only required for FC interfaces) </value>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<string> Services { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkInterfacePatch);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePatch input)
        {
            // A null argument is never equal. Through the object overload, neither is any instance
            // that is not this type, because the as cast yields null.
            if (input == null)
                return false;

            // Every member must match, and the chain stops at the first mismatch. This member list
            // must stay the same as the one in GetHashCode, or two equal patches could hash
            // differently.
            return
                (
                    CompareMembers(this.Enabled, input.Enabled)
                ) &&
                (
                    CompareMembers(this.Eth, input.Eth)
                ) &&
                (
                    CompareMembers(this.OverrideNpivCheck, input.OverrideNpivCheck)
                ) &&
                (
                    CompareMembers(this.Services, input.Services)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same four members that Equals compares. It
            // reads settable properties, so changing one after the object is used as a dictionary
            // key or set entry leaves it under the old hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Enabled);
            hashCode = this.HashMembers(hashCode, this.Eth);
            hashCode = this.HashMembers(hashCode, this.OverrideNpivCheck);
            hashCode = this.HashMembers(hashCode, this.Services);
            return hashCode;
        }

        /// <summary>
        /// To String implementation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // These two arrays are parallel, and a name pairs with the value at the same index.
            // Add, remove or reorder members in both together.
            var memberNames = new string[] { "Enabled", "Eth", "OverrideNpivCheck", "Services" };
            var memberValues = new object[] { Enabled, Eth, OverrideNpivCheck, Services };
            return BaseToString(memberNames, memberValues);
        }
    }

}
