using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Default protection settings for a container, which is a collection of volumes, such as a volume group or a container-pod. 
    /// </summary>
    [DataContract]
    public class ContainerDefaultProtection :  ModelsBase, IEquatable<ContainerDefaultProtection>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerDefaultProtection" /> class.
        /// Primarily used for setting container default protection.
        /// </summary>
        /// <param name="defaultProtections">The object reference for the `protection_policy` to apply to a `container`. When setting up a container default protection, if arrays are provided both in the request endpoint and the body, then the array in the body is ignored. In a container default protection, each volume of a container that has the default protection applied is provides an array. Because two container default protections cannot have the same arrays, two container default protections cannot have overlapping volumes. .</param>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system. .</param>
        /// <param name="name">Name .</param>
        /// <param name="type">The type of default protection in the container default protection. Valid values are `array`, `local-pod`, `remote-pod`, `pgroup`, and `snapshot-schedule`. * `array` - Container default protection of an `array-connection` type `protection_policy` * `local-pod` - Container default protection of a `pod` type `protection_policy` on a `pod` that is stretched only between arrays in the same local cluster. * `remote-pod` - Container default protection of a `pod` type `protection_policy` on a `pod` that is stretched between arrays in two different clusters. * `pgroup` - Container default protection of a `protection-group` type `protection_policy` for a managed or unmanaged `PGroup`. * `snapshot-schedule` - Container default protection of a `protection-policy` type `protection_policy` for a `snaphot-policy` type `policy`. Together with the policy to propagate, this indicates that the policy must be propagated to the secondary arrays. .</param>
        public ContainerDefaultProtection(List<DefaultProtectionReference> defaultProtections = null, string id = null, string name = null, string type = null)
        {
            
            // Only DefaultProtections has a public setter. Id, Name and Type are private-set, so
            // this constructor is the only shown way to fill them, and they stay fixed afterwards.
            this.DefaultProtections = defaultProtections;
            // Passing null leaves id out of the JSON. No check here enforces the uniqueness
            // described for it.
            this.Id = id;
            this.Name = name;
            // Type is a plain string, not an enum, so nothing here limits it to the documented
            // values. Any string passed is stored and sent unchanged.
            this.Type = type;
        }
        
        /// <summary>
        /// The object reference for the `protection_policy` to apply to a `container`. When setting up a container default protection, if arrays are provided both in the request endpoint and the body, then the array in the body is ignored. In a container default protection, each volume of a container that has the default protection applied is provides an array. Because two container default protections cannot have the same arrays, two container default protections cannot have overlapping volumes.
        /// </summary>
        /// <value>The object reference for the `protection_policy` to apply to a `container`. When setting up a container default protection, if arrays are provided both in the request endpoint and the body, then the array in the body is ignored. In a container default protection, each volume of a container that has the default protection applied is provides an array. Because two container default protections cannot have the same arrays, two container default protections cannot have overlapping volumes. </value>

        [DataMember(Name = "default_protections", EmitDefaultValue = false)]
        public List<DefaultProtectionReference> DefaultProtections {  get; set; }
        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system. </value>

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get;  private set; }
        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get;  private set; }
        /// <summary>
        /// The type of default protection in the container default protection. Valid values are `array`, `local-pod`, `remote-pod`, `pgroup`, and `snapshot-schedule`. * `array` - Container default protection of an `array-connection` type `protection_policy` * `local-pod` - Container default protection of a `pod` type `protection_policy` on a `pod` that is stretched only between arrays in the same local cluster. * `remote-pod` - Container default protection of a `pod` type `protection_policy` on a `pod` that is stretched between arrays in two different clusters. * `pgroup` - Container default protection of a `protection-group` type `protection_policy` for a managed or unmanaged `PGroup`. * `snapshot-schedule` - Container default protection of a `protection-policy` type `protection_policy` for a `snaphot-policy` type `policy`. Together with the policy to propagate, this indicates that the policy must be propagated to the secondary arrays.
        /// </summary>
        /// <value>The type of default protection in the container default protection. Valid values are `array`, `local-pod`, `remote-pod`, `pgroup`, and `snapshot-schedule`. * `array` - Container default protection of an `array-connection` type `protection_policy` * `local-pod` - Container default protection of a `pod` type `protection_policy` on a `pod` that is stretched only between arrays in the same local cluster. * `remote-pod` - Container default protection of a `pod` type `protection_policy` on a `pod` that is stretched between arrays in two different clusters. * `pgroup` - Container default protection of a `protection-group` type `protection_policy` for a managed or unmanaged `PGroup`. * `snapshot-schedule` - Container default protection of a `protection-policy` type `protection_policy` for a `snaphot-policy` type `policy`. Together with the policy to propagate, this indicates that the policy must be propagated to the secondary arrays. </value>

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get;  private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast turns null or any other type into null, which the typed overload reports as
            // unequal.
            return this.Equals(input as ContainerDefaultProtection);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerDefaultProtection input)
        {
            
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // The list and all three private-set members must match. Two protections with the same
            // Id but a different Name or Type are unequal.
            return 
                CompareMembers(this.DefaultProtections, input.DefaultProtections) && 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Type, input.Type);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            // The hash is seeded with 41 and uses the same four members as Equals, in the same
            // order. Adding a member only to the hash could make equal objects hash differently.
            var hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.DefaultProtections);
                hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Type);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names line up by index with the values array below, so both must change
            // together.
            string[] members = new string[] { 
                "DefaultProtections",
                "Id",
                "Name",
                "Type"
            };
            // A null DefaultProtections list is passed through as a value like any other.
            object[] values = new object[] {
                this.DefaultProtections,
                this.Id,
                this.Name,
                this.Type
            };
            return BaseToString(members, values);
        }
    }

}
