using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// HostPost
    /// </summary>
    [DataContract]
    public class HostPost : ModelsBase, IEquatable<HostPost>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="HostPost" /> class.
        /// </summary>
        /// <param name="iqns">An array of iSCSI Qualified Name (IQN) identifiers for the initiator. IQN is a naming convention for identifying Initiators and Targets on an iSCSI network. For example, iqn.1994-04.org.example:ABCD1234..</param>
        /// <param name="nqns">An array of NVMe Qualified Name (NQN) identifiers for the initiator. NQN is a naming convention for identifying Initiators and Targets on an NVMe network. For example, nqn.2014-08.org.nvmexpress:NVMf:uuid:db8eacaa-97f8-5086-87ff-28fbaaa816b6..</param>
        /// <param name="personality">Determines how the system formats LUN 0 uponif you connect it to the specificed host. Valid values are: - aix - esxi - hitachi-vsp - hpux - oracle-vm-server - solarisA null value explicitly disables this setting. This field is in beta..</param>
        /// <param name="preferredArrays">An array of names specifying the connected arrays that are preferred for serving the host..</param>
        /// <param name="wwns">An array of World Wide Name (WWN) addresses for the initiator..</param>
        /// <param name="vlan">The host&#39;s VLAN ID..</param>
        public HostPost(Chap chap = default(Chap), List<string> iqns = default(List<string>), List<string> nqns = default(List<string>), string personality = default(string), List<Reference> preferredArrays = default(List<Reference>), List<string> wwns = default(List<string>), string vlan = default(string))
        {
            // The lists are stored as passed, not copied, so the caller and this object share the
            // same list instances.
            this.Chap = chap;
            this.Iqns = iqns;
            this.Nqns = nqns;
            // Personality is a free string. This class does not check it against the values listed
            // in the property's description.
            this.Personality = personality;
            this.PreferredArrays = preferredArrays;
            this.Wwns = wwns;
            // Vlan is held as a string, not a number, and is sent exactly as given.
            this.Vlan = vlan;
        }
        

        /// <summary>
        /// Gets or Sets Chap
        /// </summary>
        [DataMember(Name="chap", EmitDefaultValue=false)]
        public Chap Chap { get; set; }
        /// <summary>
        /// An array of iSCSI Qualified Name (IQN) identifiers for the initiator. IQN is a naming convention for identifying Initiators and Targets on an iSCSI network. For example, iqn.1994-04.org.example:ABCD1234.
        /// </summary>
        /// <value>An array of iSCSI Qualified Name (IQN) identifiers for the initiator. IQN is a naming convention for identifying Initiators and Targets on an iSCSI network. For example, iqn.1994-04.org.example:ABCD1234.</value>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        public List<string> Iqns { get; set; }
        /// <summary>
        /// An array of NVMe Qualified Name (NQN) identifiers for the initiator. NQN is a naming convention for identifying Initiators and Targets on an NVMe network. For example, nqn.2014-08.org.nvmexpress:NVMf:uuid:db8eacaa-97f8-5086-87ff-28fbaaa816b6.
        /// </summary>
        /// <value>An array of NVMe Qualified Name (NQN) identifiers for the initiator. NQN is a naming convention for identifying Initiators and Targets on an NVMe network. For example, nqn.2014-08.org.nvmexpress:NVMf:uuid:db8eacaa-97f8-5086-87ff-28fbaaa816b6.</value>
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        public List<string> Nqns { get; set; }
        /// <summary>
        /// Determines how the system formats LUN 0 uponif you connect it to the specificed host. Valid values are: - aix - esxi - hitachi-vsp - hpux - oracle-vm-server - solarisA null value explicitly disables this setting. This field is in beta.
        /// </summary>
        /// <value>Determines how the system formats LUN 0 uponif you connect it to the specificed host. Valid values are: - aix - esxi - hitachi-vsp - hpux - oracle-vm-server - solarisA null value explicitly disables this setting. This field is in beta.</value>
        [DataMember(Name="personality", EmitDefaultValue=false)]
        public string Personality { get; set; }
        /// <summary>
        /// An array of names specifying the connected arrays that are preferred for serving the host.
        /// </summary>
        /// <value>An array of names specifying the connected arrays that are preferred for serving the host.</value>
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        public List<Reference> PreferredArrays { get; set; }
        /// <summary>
        /// An array of World Wide Name (WWN) addresses for the initiator.
        /// </summary>
        /// <value>An array of World Wide Name (WWN) addresses for the initiator.</value>
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        public List<string> Wwns { get; set; }
        /// <summary>
        /// The host&#39;s VLAN ID.
        /// </summary>
        /// <value>The host&#39;s VLAN ID.</value>
        [DataMember(Name="vlan", EmitDefaultValue=false)]
        public string Vlan { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-HostPost argument becomes null through the cast and so compares unequal.
            return this.Equals(input as HostPost);
        }

		/// <summary>
		/// Returns true if HostPost instances are equal
		/// </summary>
		/// <param name="input">Instance of HostPost to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostPost input)
		{
			// A null argument is never equal to an instance, and this check keeps the reads below
			// from dereferencing it.
			if (input == null)
				return false;

            // Chap, the four lists and the strings are compared in the same set as in GetHashCode.
            // The two must change together.
            return 
                CompareMembers(this.Chap, input.Chap) && 
                CompareMembers(this.Iqns, input.Iqns) && 
                CompareMembers(this.Nqns, input.Nqns) && 
                CompareMembers(this.Personality, input.Personality) && 
                CompareMembers(this.PreferredArrays, input.PreferredArrays) && 
                CompareMembers(this.Wwns, input.Wwns) && 
                CompareMembers(this.Vlan, input.Vlan);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, so hashing never throws under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // The starting seed and the order of the lines below together fix the hash values
                // this class produces.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Chap);
                // The list members are hashed through HashMembers. A list mutated after the
                // instance is placed in a hashed collection can make it unfindable there.
                hashCode = this.HashMembers(hashCode, this.Iqns);
                hashCode = this.HashMembers(hashCode, this.Nqns);
                hashCode = this.HashMembers(hashCode, this.Personality);
                hashCode = this.HashMembers(hashCode, this.PreferredArrays);
                hashCode = this.HashMembers(hashCode, this.Wwns);
                hashCode = this.HashMembers(hashCode, this.Vlan);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The labels line up with objValues by position, so order and length must match.
            string[] propertyNames = {
                "Chap",
                "Iqns",
                "Nqns",
                "Personality",
                "PreferredArrays",
                "Wwns",
                "Vlan" };
            object[] objValues = { 
                this.Chap, 
                this.Iqns, 
                this.Nqns, 
                this.Personality, 
                this.PreferredArrays, 
                this.Wwns, 
                this.Vlan
                };
            // Formatting is handed to BaseToString with the parallel arrays.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
