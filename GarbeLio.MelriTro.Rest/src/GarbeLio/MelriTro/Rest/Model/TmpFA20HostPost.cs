using System.Collections.Generic;
using System.Runtime.Serialization;    
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The ```host``` post attributes.
    /// </summary>
    [DataContract]
    public class TmpFA20HostPost :  ModelsBase, System.IEquatable<TmpFA20HostPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA20HostPost" /> class.
        /// </summary>
        /// <param name="chap">chap.</param>
        /// <param name="iqns">The host iSCSI qualified name (IQN)..</param>
        /// <param name="nqns">The host NVMe qualified name (NQN)..</param>
        /// <param name="personality">Determines how the system tunes the array to support the host based on the host&#39;s specific operating system. Valid values are ```solaris```, ```hpux```, ```vms```, ```aix```, ```esxi```, and ```null```. Set this value to ```hpux``` when you are using the host with an HP-UX system. Set this value to ```vms``` when you are using the host with an OpenVMS system, in which case reservation goes through a special sequence to adjust for quirks in the VMS TestUnitReady behavior. Set this value to ```null``` to clear any previously specified personality. Set this value to ```null``` to clear it..</param>
        /// <param name="preferredArrays">The list of preferred arrays for your host. Volumes in the host will have the preferred arrays as its preferred media path. If the preferred arrays do not currently have the volumes connected over iSCSI, then the host will have the preferred arrays set as its preferral. If none of the preferred arrays have the volumes connected over iSCSI then the host&#39;s preferred arrays are ignored..</param>
        /// <param name="wwns">A list of World Wide Names (WWNs), to be added to the host in the same request..</param>
        public TmpFA20HostPost(Chap chap = default, List<string> iqns = default, List<string> nqns = default, string personality = default, List<Reference> preferredArrays = default, List<string> wwns = default)
        {
            // Every argument defaults to null, and null members are left out of the serialized
            // body. This class has no Name member, so a body built from it never carries a name
            // key.
            this.Chap = chap;
            // Iqns, Nqns and Wwns keep the caller's list objects. Later changes to those lists
            // change this payload too.
            this.Iqns = iqns;
            this.Nqns = nqns;
            // Personality is sent as given, with no check against the values listed in its
            // documentation.
            this.Personality = personality;
            // PreferredArrays holds Reference items, the same type TmpFA20HostPatch uses for this
            // member.
            this.PreferredArrays = preferredArrays;
            this.Wwns = wwns;
        }

        /// <summary>
        /// Gets or Sets Chap
        /// </summary>
        [DataMember(Name="chap", EmitDefaultValue=false)]
        public Chap Chap { get; set; }

        /// <summary>
        /// The host iSCSI qualified name (IQN).
        /// </summary>
        /// <value>The host iSCSI qualified name (IQN).</value>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        public List<string> Iqns { get; set; }

        /// <summary>
        /// The host NVMe qualified name (NQN).
        /// </summary>
        /// <value>The host NVMe qualified name (NQN).</value>
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        public List<string> Nqns { get; set; }

        /// <summary>
        /// Determines how the system tunes the array to support the host based on the host&#39;s specific operating system. Valid values are ```solaris```, ```hpux```, ```vms```, ```aix```, ```esxi```, and ```null```. Set this value to ```hpux``` when you are using the host with an HP-UX system. Set this value to ```vms``` when you are using the host with an OpenVMS system, in which case reservation goes through a special sequence to adjust for quirks in the VMS TestUnitReady behavior. Set this value to ```null``` to clear any previously specified personality. Set this value to ```null``` to clear it.
        /// </summary>
        /// <value>Determines how the system tunes the array to support the host based on the host&#39;s specific operating system. Valid values are ```solaris```, ```hpux```, ```vms```, ```aix```, ```esxi```, and ```null```. Set this value to ```hpux``` when you are using the host with an HP-UX system. Set this value to ```vms``` when you are using the host with an OpenVMS system, in which case reservation goes through a special sequence to adjust for quirks in the VMS TestUnitReady behavior. Set this value to ```null``` to clear any previously specified personality. Set this value to ```null``` to clear it.</value>
        [DataMember(Name="personality", EmitDefaultValue=false)]
        public string Personality { get; set; }

        /// <summary>
        /// The list of preferred arrays for your host. Volumes in the host will have the preferred arrays as its preferred media path. If the preferred arrays do not currently have the volumes connected over iSCSI, then the host will have the preferred arrays set as its preferral. If none of the preferred arrays have the volumes connected over iSCSI then the host&#39;s preferred arrays are ignored.
        /// </summary>
        /// <value>The list of preferred arrays for your host. Volumes in the host will have the preferred arrays as its preferred media path. If the preferred arrays do not currently have the volumes connected over iSCSI, then the host will have the preferred arrays set as its preferral. If none of the preferred arrays have the volumes connected over iSCSI then the host&#39;s preferred arrays are ignored.</value>
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        public List<Reference> PreferredArrays { get; set; }

        /// <summary>
        /// A list of World Wide Names (WWNs), to be added to the host in the same request.
        /// </summary>
        /// <value>A list of World Wide Names (WWNs), to be added to the host in the same request.</value>
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        public List<string> Wwns { get; set; }

        /// <summary>
        /// A null argument or an object that is not a TmpFA20HostPost fails the cast, and the typed
        /// overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA20HostPost);
        }

        /// <summary>
        /// Returns true if TmpFA20HostPost instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA20HostPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA20HostPost input)
        {
            // A null argument is never equal, which lets the comparisons below read input
            // directly.
            if (input == null)
                return false;

            // The six members are compared in declaration order, and the chain stops at the first
            // mismatch. Chap and the lists are compared through CompareMembers, which decides
            // whether contents or references count.
            return 
                CompareMembers(this.Chap, input.Chap) && 
                CompareMembers(this.Iqns, input.Iqns) && 
                CompareMembers(this.Nqns, input.Nqns) && 
                CompareMembers(this.Personality, input.Personality) && 
                CompareMembers(this.PreferredArrays, input.PreferredArrays) && 
                CompareMembers(this.Wwns, input.Wwns);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed and member list must stay in step with Equals, so two posts that compare
            // equal give the same hash. All members have public setters, so changing one after the
            // instance is used as a key changes its hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Chap);
            hashCode = this.HashMembers(hashCode, this.Iqns);
            hashCode = this.HashMembers(hashCode, this.Nqns);
            hashCode = this.HashMembers(hashCode, this.Personality);
            hashCode = this.HashMembers(hashCode, this.PreferredArrays);
            hashCode = this.HashMembers(hashCode, this.Wwns);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Labels and values are paired by index. Any new member must be added to both arrays
            // at the same position.
            string[] args = {"Chap", "Iqns", "Nqns", "Personality", "PreferredArrays", "Wwns"};
            object[] values = {this.Chap, this.Iqns, this.Nqns, this.Personality, this.PreferredArrays, this.Wwns};
            return base.BaseToString(args, values);
        }
    }
}
