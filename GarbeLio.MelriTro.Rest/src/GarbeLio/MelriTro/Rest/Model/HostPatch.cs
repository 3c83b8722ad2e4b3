using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A partial update for a host. With EmitDefaultValue=false, any member left null is omitted
    /// from the body, so only fields that are set get sent. The add_ and remove_ lists carry
    /// changes to the host's names, while iqns, nqns and wwns carry full lists to set.
    /// </summary>
    [DataContract]
    public class HostPatch : ModelsBase, IEquatable<HostPatch>
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="HostPatch" /> class.
        /// </summary>
        /// <param name="name">Name of the host..</param>
        /// <param name="addIqns">List of iSCSI Qualified Names (IQNs) to be added to the host..</param>
        /// <param name="addNqns">List of NVMe Namespace Qualified Names to be added to the host..</param>
        /// <param name="addWwns">List of World Wide Names to be added to the host..</param>
        /// <param name="chap">chap.</param>
        /// <param name="hostGroup">hostGroup.</param>
        /// <param name="iqns">List of iSCSI Qualified Names (IQNs) to set for the host..</param>
        /// <param name="nqns">List of NVME Namespace Qualified Names (NQNs) to set for the host..</param>
        /// <param name="personality">Determines how the system interprets various SCSI responses from the host..</param>
        /// <param name="preferredArrays">A list of the preferred arrays for offload ports..</param>
        /// <param name="removeIqns">List of iSCSI Qualified Names (IQNs) to be removed from the host..</param>
        /// <param name="removeNqns">List of NVMe Namespace Qualified Names to be removed from the host..</param>
        /// <param name="removeWwns">List of World Wide Names to be removed from the host..</param>
        /// <param name="wwns">List of World Wide Names to set for the host..</param>
        /// <param name="vlan">The VLAN ID..</param>
        public HostPatch(string name = default(string), List<string> addIqns = default(List<string>), List<string> addNqns = default(List<string>), List<string> addWwns = default(List<string>), Chap chap = default(Chap), ReferenceNoId hostGroup = default(ReferenceNoId), List<string> iqns = default(List<string>), List<string> nqns = default(List<string>), string personality = default(string), List<Reference> preferredArrays = default(List<Reference>), List<string> removeIqns = default(List<string>), List<string> removeNqns = default(List<string>), List<string> removeWwns = default(List<string>), List<string> wwns = default(List<string>), string vlan = default(string))
        {
            // Arguments are stored as given, with no check that the add, remove and set lists for
            // one kind of name are used apart from each other. Any mixing is left to the service
            // to accept or reject.
            this.Name = name;
            this.AddIqns = addIqns;
            this.AddNqns = addNqns;
            this.AddWwns = addWwns;
            this.Chap = chap;
            this.HostGroup = hostGroup;
            this.Iqns = iqns;
            this.Nqns = nqns;
            this.Personality = personality;
            // PreferredArrays holds Reference items, while HostGroup is a ReferenceNoId. The two
            // reference kinds are not interchangeable here.
            this.PreferredArrays = preferredArrays;
            this.RemoveIqns = removeIqns;
            this.RemoveNqns = removeNqns;
            this.RemoveWwns = removeWwns;
            this.Wwns = wwns;
            // The VLAN is kept as a string, so no numeric range is checked on this side.
            this.Vlan = vlan;
        }


        #endregion constructor


        #region public partial

        
        /// <summary>
        /// Name of the host.
        /// </summary>
        /// <value>Name of the host.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        /// <summary>
        /// List of iSCSI Qualified Names (IQNs) to be added to the host.
        /// </summary>
        /// <value>List of iSCSI Qualified Names (IQNs) to be added to the host.</value>
        [DataMember(Name="add_iqns", EmitDefaultValue=false)]
        public List<string> AddIqns { get; set; }
        
        /// <summary>
        /// List of NVMe Namespace Qualified Names to be added to the host.
        /// </summary>
        /// <value>List of NVMe Namespace Qualified Names to be added to the host.</value>
        [DataMember(Name="add_nqns", EmitDefaultValue=false)]
        public List<string> AddNqns { get; set; }
        
        /// <summary>
        /// List of World Wide Names to be added to the host.
        /// </summary>
        /// <value>List of World Wide Names to be added to the host.</value>
        [DataMember(Name="add_wwns", EmitDefaultValue=false)]
        public List<string> AddWwns { get; set; }
        
        /// <summary>
        /// Gets or Sets Chap
        /// </summary>
        [DataMember(Name="chap", EmitDefaultValue=false)]
        public Chap Chap { get; set; }
        
        /// <summary>
        /// Gets or Sets HostGroup
        /// </summary>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        public ReferenceNoId HostGroup { get; set; }
        
        /// <summary>
        /// List of iSCSI Qualified Names (IQNs) to set for the host.
        /// </summary>
        /// <value>List of iSCSI Qualified Names (IQNs) to set for the host.</value>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        public List<string> Iqns { get; set; }
        
        /// <summary>
        /// List of NVME Namespace Qualified Names (NQNs) to set for the host.
        /// </summary>
        /// <value>List of NVME Namespace Qualified Names (NQNs) to set for the host.</value>
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        public List<string> Nqns { get; set; }
        
        /// <summary>
        /// Determines how the system interprets various SCSI responses from the host.
        /// </summary>
        /// <value>Determines how the system interprets various SCSI responses from the host.</value>
        [DataMember(Name="personality", EmitDefaultValue=false)]
        public string Personality { get; set; }
        
        /// <summary>
        /// A list of the preferred arrays for offload ports.
        /// </summary>
        /// <value>A list of the preferred arrays for offload ports.</value>
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        public List<Reference> PreferredArrays { get; set; }
        
        /// <summary>
        /// List of iSCSI Qualified Names (IQNs) to be removed from the host.
        /// </summary>
        /// <value>List of iSCSI Qualified Names (IQNs) to be removed from the host.</value>
        [DataMember(Name="remove_iqns", EmitDefaultValue=false)]
        public List<string> RemoveIqns { get; set; }
        
        /// <summary>
        /// List of NVMe Namespace Qualified Names to be removed from the host.
        /// </summary>
        /// <value>List of NVMe Namespace Qualified Names to be removed from the host.</value>
        [DataMember(Name="remove_nqns", EmitDefaultValue=false)]
        public List<string> RemoveNqns { get; set; }
        
        /// <summary>
        /// List of World Wide Names to be removed from the host.
        /// </summary>
        /// <value>List of World Wide Names to be removed from the host.</value>
        [DataMember(Name="remove_wwns", EmitDefaultValue=false)]
        public List<string> RemoveWwns { get; set; }
        
        /// <summary>
        /// List of World Wide Names to set for the host.
        /// </summary>
        /// <value>List of World Wide Names to set for the host.</value>
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        public List<string> Wwns { get; set; }
        
        /// <summary>
        /// The VLAN ID.
        /// </summary>
        /// <value>The VLAN ID.</value>
        [DataMember(Name="vlan", EmitDefaultValue=false)]
        public string Vlan { get; set; }
        

        #endregion public partial


        #region boilerplate

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The names must keep the same order and count as objectArray, because BaseToString
            // pairs them by position.
            var stringArray = new [] {
                        "Name",
                        "AddIqns",
                        "AddNqns",
                        "AddWwns",
                        "Chap",
                        "HostGroup",
                        "Iqns",
                        "Nqns",
                        "Personality",
                        "PreferredArrays",
                        "RemoveIqns",
                        "RemoveNqns",
                        "RemoveWwns",
                        "Wwns",
                        "Vlan"
                };

            var objectArray = new object [] {
                         Name,
                         AddIqns,
                         AddNqns,
                         AddWwns,
                         Chap,
                         HostGroup,
                         Iqns,
                         Nqns,
                         Personality,
                         PreferredArrays,
                         RemoveIqns,
                         RemoveNqns,
                         RemoveWwns,
                         Wwns,
                         Vlan
                };

            return BaseToString(stringArray, objectArray);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)  {
            return this.Equals(input as HostPatch);
        }

        /// <summary>
        /// Returns true if HostPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of HostPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostPatch input)  { 
            if (input == null)
                return false;

            // Every member must match, and the list members are compared by CompareMembers, so two
            // patches with different lists are unequal.
            return 
                CompareMembers(
                    Name,
                    input.Name
                    ) && 
                CompareMembers(
                    AddIqns,
                    input.AddIqns
                    ) && 
                CompareMembers(
                    AddNqns,
                    input.AddNqns
                    ) && 
                CompareMembers(
                    AddWwns,
                    input.AddWwns
                    ) && 
                CompareMembers(
                    Chap,
                    input.Chap
                    ) && 
                CompareMembers(
                    HostGroup,
                    input.HostGroup
                    ) && 
                CompareMembers(
                    Iqns,
                    input.Iqns
                    ) && 
                CompareMembers(
                    Nqns,
                    input.Nqns
                    ) && 
                CompareMembers(
                    Personality,
                    input.Personality
                    ) && 
                CompareMembers(
                    PreferredArrays,
                    input.PreferredArrays
                    ) && 
                CompareMembers(
                    RemoveIqns,
                    input.RemoveIqns
                    ) && 
                CompareMembers(
                    RemoveNqns,
                    input.RemoveNqns
                    ) && 
                CompareMembers(
                    RemoveWwns,
                    input.RemoveWwns
                    ) && 
                CompareMembers(
                    Wwns,
                    input.Wwns
                    ) && 
                CompareMembers(
                    Vlan,
                    input.Vlan
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            unchecked 
            {
                // The members are folded in the same order as Equals. Keep both lists in step when
                // a field is added.
                int hashCode = 41;
                    hashCode = this.HashMembers(hashCode, Name);

                    hashCode = this.HashMembers(hashCode, AddIqns);

                    hashCode = this.HashMembers(hashCode, AddNqns);

                    hashCode = this.HashMembers(hashCode, AddWwns);

                    hashCode = this.HashMembers(hashCode, Chap);

                    hashCode = this.HashMembers(hashCode, HostGroup);

                    hashCode = this.HashMembers(hashCode, Iqns);

                    hashCode = this.HashMembers(hashCode, Nqns);

                    hashCode = this.HashMembers(hashCode, Personality);

                    hashCode = this.HashMembers(hashCode, PreferredArrays);

                    hashCode = this.HashMembers(hashCode, RemoveIqns);

                    hashCode = this.HashMembers(hashCode, RemoveNqns);

                    hashCode = this.HashMembers(hashCode, RemoveWwns);

                    hashCode = this.HashMembers(hashCode, Wwns);

                    hashCode = this.HashMembers(hashCode, Vlan);
                return hashCode;
            }
        }

        #endregion boilerplate

    }
}
