using System.Collections.Generic;
using System.Runtime.Serialization;    
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The ```host``` patch attributes.
    /// </summary>
    [DataContract]
    public class TmpFA20HostPatch :  ModelsBase, System.IEquatable<TmpFA20HostPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA20HostPatch" /> class.
        /// </summary>
        /// <param name="name">The name of the host group. If a name is not provided, a default name will be generated. The naming convention used for the generated name will be ```pgroup###``` where ### is a monotonically increasing number.  Valid values include alphanumeric characters and dashes (-). The name cannot begin or end with a dash..</param>
        /// <param name="addIqns">A list of iSCSI qualified names (IQNs) to be added to the host in the same request..</param>
        /// <param name="addNqns">A list of NVMe qualified names (NQNs) to be added to the host in the same request..</param>
        /// <param name="addWwns">A list of World Wide Names (WWNs), to be added to the host in the same request..</param>
        /// <param name="chap">chap.</param>
        /// <param name="hostGroup">hostGroup.</param>
        /// <param name="iqns">The host iSCSI qualified name (IQN).</param>
        /// <param name="nqns">The host NVMe qualified name (NQN).</param>
        /// <param name="personality">Determines how the system tunes the array to support the host based on the host&#39;s specific operating system. Valid values are ```solaris```, ```hpux```, ```vms```, ```aix```, ```esxi```, and ```null```. Set this value to ```hpux``` when you are using the host with an HP-UX system. Set this value to ```vms``` when you are using the host with an OpenVMS system, in which case reservation goes through a special sequence to adjust for quirks in the VMS TestUnitReady behavior. Set this value to ```null``` to clear any previously specified personality..</param>
        /// <param name="preferredArrays">The list of preferred arrays for your host. Volumes in the host will have the preferred arrays as its preferred media path. If the preferred arrays do not currently have the volumes connected over iSCSI, then the host will have the preferred arrays set as its preferral. If none of the preferred arrays have the volumes connected over iSCSI then the host&#39;s preferred arrays are ignored..</param>
        /// <param name="removeIqns">A list of IQNs to remove from the host in the same request..</param>
        /// <param name="removeNqns">A list of NQNs to remove from the host in the same request..</param>
        /// <param name="removeWwns">A list of WWNs to remove from a host in the same request..</param>
        /// <param name="wwns">A list of FC WWNs.</param>
        public TmpFA20HostPatch(string name = default, List<string> addIqns = default, List<string> addNqns = default, List<string> addWwns = default, Chap chap = default, ReferenceNoId hostGroup = default, List<string> iqns = default, List<string> nqns = default, string personality = default, List<Reference> preferredArrays = default, List<string> removeIqns = default, List<string> removeNqns = default, List<string> removeWwns = default, List<string> wwns = default)
        {
            // All fourteen arguments default to null, and a null member is omitted from the
            // serialized body because of EmitDefaultValue=false. Only the members given a value
            // here or set later reach the request.
            this.Name = name;
            // The caller's lists are stored by reference, not copied. Adding to or clearing a list
            // after construction changes this payload as well.
            this.AddIqns = addIqns;
            this.AddNqns = addNqns;
            this.AddWwns = addWwns;
            this.Chap = chap;
            this.HostGroup = hostGroup;
            // Iqns, AddIqns and RemoveIqns are separate members under their own JSON keys, as are
            // the NQN and WWN sets. Nothing in this class merges them or checks that a name
            // appears in only one of them, so any overlap is sent as given.
            this.Iqns = iqns;
            this.Nqns = nqns;
            // Personality is a plain string. This class does not check it against the values named
            // in its documentation, and any text, including a misspelling, is sent unchanged.
            this.Personality = personality;
            // PreferredArrays holds Reference items, while HostGroup is a ReferenceNoId. The two
            // use different model types for the same kind of link.
            this.PreferredArrays = preferredArrays;
            this.RemoveIqns = removeIqns;
            this.RemoveNqns = removeNqns;
            this.RemoveWwns = removeWwns;
            this.Wwns = wwns;
        }

        /// <summary>
        /// The name of the host group. If a name is not provided, a default name will be generated. The naming convention used for the generated name will be ```pgroup###``` where ### is a monotonically increasing number.  Valid values include alphanumeric characters and dashes (-). The name cannot begin or end with a dash.
        /// </summary>
        /// <value>The name of the host group. If a name is not provided, a default name will be generated. The naming convention used for the generated name will be ```pgroup###``` where ### is a monotonically increasing number.  Valid values include alphanumeric characters and dashes (-). The name cannot begin or end with a dash.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// A list of iSCSI qualified names (IQNs) to be added to the host in the same request.
        /// </summary>
        /// <value>A list of iSCSI qualified names (IQNs) to be added to the host in the same request.</value>
        [DataMember(Name="add_iqns", EmitDefaultValue=false)]
        public List<string> AddIqns { get; set; }

        /// <summary>
        /// A list of NVMe qualified names (NQNs) to be added to the host in the same request.
        /// </summary>
        /// <value>A list of NVMe qualified names (NQNs) to be added to the host in the same request.</value>
        [DataMember(Name="add_nqns", EmitDefaultValue=false)]
        public List<string> AddNqns { get; set; }

        /// <summary>
        /// A list of World Wide Names (WWNs), to be added to the host in the same request.
        /// </summary>
        /// <value>A list of World Wide Names (WWNs), to be added to the host in the same request.</value>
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
        /// The host iSCSI qualified name (IQN)
        /// </summary>
        /// <value>The host iSCSI qualified name (IQN)</value>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        public List<string> Iqns { get; set; }

        /// <summary>
        /// The host NVMe qualified name (NQN)
        /// </summary>
        /// <value>The host NVMe qualified name (NQN)</value>
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        public List<string> Nqns { get; set; }

        /// <summary>
        /// Determines how the system tunes the array to support the host based on the host&#39;s specific operating system. Valid values are ```solaris```, ```hpux```, ```vms```, ```aix```, ```esxi```, and ```null```. Set this value to ```hpux``` when you are using the host with an HP-UX system. Set this value to ```vms``` when you are using the host with an OpenVMS system, in which case reservation goes through a special sequence to adjust for quirks in the VMS TestUnitReady behavior. Set this value to ```null``` to clear any previously specified personality.
        /// </summary>
        /// <value>Determines how the system tunes the array to support the host based on the host&#39;s specific operating system. Valid values are ```solaris```, ```hpux```, ```vms```, ```aix```, ```esxi```, and ```null```. Set this value to ```hpux``` when you are using the host with an HP-UX system. Set this value to ```vms``` when you are using the host with an OpenVMS system, in which case reservation goes through a special sequence to adjust for quirks in the VMS TestUnitReady behavior. Set this value to ```null``` to clear any previously specified personality.</value>
        [DataMember(Name="personality", EmitDefaultValue=false)]
        public string Personality { get; set; }

        /// <summary>
        /// The list of preferred arrays for your host. Volumes in the host will have the preferred arrays as its preferred media path. If the preferred arrays do not currently have the volumes connected over iSCSI, then the host will have the preferred arrays set as its preferral. If none of the preferred arrays have the volumes connected over iSCSI then the host&#39;s preferred arrays are ignored.
        /// </summary>
        /// <value>The list of preferred arrays for your host. Volumes in the host will have the preferred arrays as its preferred media path. If the preferred arrays do not currently have the volumes connected over iSCSI, then the host will have the preferred arrays set as its preferral. If none of the preferred arrays have the volumes connected over iSCSI then the host&#39;s preferred arrays are ignored.</value>
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        public List<Reference> PreferredArrays { get; set; }

        /// <summary>
        /// A list of IQNs to remove from the host in the same request.
        /// </summary>
        /// <value>A list of IQNs to remove from the host in the same request.</value>
        [DataMember(Name="remove_iqns", EmitDefaultValue=false)]
        public List<string> RemoveIqns { get; set; }

        /// <summary>
        /// A list of NQNs to remove from the host in the same request.
        /// </summary>
        /// <value>A list of NQNs to remove from the host in the same request.</value>
        [DataMember(Name="remove_nqns", EmitDefaultValue=false)]
        public List<string> RemoveNqns { get; set; }

        /// <summary>
        /// A list of WWNs to remove from a host in the same request.
        /// </summary>
        /// <value>A list of WWNs to remove from a host in the same request.</value>
        [DataMember(Name="remove_wwns", EmitDefaultValue=false)]
        public List<string> RemoveWwns { get; set; }

        /// <summary>
        /// A list of FC WWNs
        /// </summary>
        /// <value>A list of FC WWNs</value>
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        public List<string> Wwns { get; set; }

        /// <summary>
        /// A null argument or an object that is not a TmpFA20HostPatch fails the cast, and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA20HostPatch);
        }

        /// <summary>
        /// Returns true if TmpFA20HostPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA20HostPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA20HostPatch input)
        {
            // A null argument is never equal, so the member comparisons below can read input
            // without a null check.
            if (input == null)
                return false;

            // Members are compared in declaration order, and the && chain stops at the first
            // mismatch. List members go through CompareMembers like the scalar ones, so how two
            // lists are judged equal is decided there and not here.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.AddIqns, input.AddIqns) && 
                CompareMembers(this.AddNqns, input.AddNqns) && 
                CompareMembers(this.AddWwns, input.AddWwns) && 
                CompareMembers(this.Chap, input.Chap) && 
                CompareMembers(this.HostGroup, input.HostGroup) && 
                CompareMembers(this.Iqns, input.Iqns) && 
                CompareMembers(this.Nqns, input.Nqns) && 
                CompareMembers(this.Personality, input.Personality) && 
                CompareMembers(this.PreferredArrays, input.PreferredArrays) && 
                CompareMembers(this.RemoveIqns, input.RemoveIqns) && 
                CompareMembers(this.RemoveNqns, input.RemoveNqns) && 
                CompareMembers(this.RemoveWwns, input.RemoveWwns) && 
                CompareMembers(this.Wwns, input.Wwns);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This must cover the same fourteen members as Equals, so equal patches give equal
            // hashes. A member left out here only adds collisions, but a member hashed here and
            // not compared in Equals would break that rule. Every member has a public setter, so a
            // patch used as a dictionary or set key must not be changed afterwards.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.AddIqns);
            hashCode = this.HashMembers(hashCode, this.AddNqns);
            hashCode = this.HashMembers(hashCode, this.AddWwns);
            hashCode = this.HashMembers(hashCode, this.Chap);
            hashCode = this.HashMembers(hashCode, this.HostGroup);
            hashCode = this.HashMembers(hashCode, this.Iqns);
            hashCode = this.HashMembers(hashCode, this.Nqns);
            hashCode = this.HashMembers(hashCode, this.Personality);
            hashCode = this.HashMembers(hashCode, this.PreferredArrays);
            hashCode = this.HashMembers(hashCode, this.RemoveIqns);
            hashCode = this.HashMembers(hashCode, this.RemoveNqns);
            hashCode = this.HashMembers(hashCode, this.RemoveWwns);
            hashCode = this.HashMembers(hashCode, this.Wwns);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both arrays hold fourteen entries in the same order, so each label sits beside its
            // value. A new member must be added to both at the same index.
            string[] args = {"Name", "AddIqns", "AddNqns", "AddWwns", "Chap", "HostGroup", "Iqns", "Nqns", "Personality", "PreferredArrays", "RemoveIqns", "RemoveNqns", "RemoveWwns", "Wwns"};
            object[] values = {this.Name, this.AddIqns, this.AddNqns, this.AddWwns, this.Chap, this.HostGroup, this.Iqns, this.Nqns, this.Personality, this.PreferredArrays, this.RemoveIqns, this.RemoveNqns, this.RemoveWwns, this.Wwns};
            return base.BaseToString(args, values);
        }
    }
}
