using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Represents a host server in a VMware virtual computing environment.
    /// </summary>
    [DataContract]
    public class Vchost :  ModelsBase, IEquatable<Vchost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Vchost" /> class.
        /// </summary>
        /// <param name="id">Local ID assigned to a host server in a VMware virtual computing environment.</param>
        /// <param name="name">Current name of the vchost.</param>
        /// <param name="vcuuid">Host server UUID in a VMware virtual computing environment.</param>
        public Vchost(string id = default(string), string name = default(string), string vcuuid = default(string))
        {
            // Id has a private setter, so apart from this constructor no code can assign it. A
            // caller that leaves id out gets an instance whose Id stays null.
            this.Id = id;
            this.Name = name;
            this.Vcuuid = vcuuid;
        }
        
        /// <summary>
        /// Local ID assigned to a host server in a VMware virtual computing environment.
        /// </summary>
        /// <value>Local ID assigned to a host server in a VMware virtual computing environment.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Current name of the vchost.
        /// </summary>
        /// <value>Current name of the vchost.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Host server UUID in a VMware virtual computing environment.
        /// </summary>
        /// <value>Host server UUID in a VMware virtual computing environment.</value>
        [DataMember(Name="vcuuid", EmitDefaultValue=false)]
        public string Vcuuid { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object that is not a Vchost becomes null through "as", and the typed
            // overload turns that null into false instead of throwing.
            return this.Equals(input as Vchost);
        }

        /// <summary>
        /// Returns true if Vchost instances are equal
        /// </summary>
        /// <param name="input">Instance of Vchost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vchost input)
        {
            if (input == null)
                return false;

            // Equality covers Id, Name and Vcuuid, the same three fields GetHashCode folds in.
            // Keep both lists in step, or equal instances could hash differently.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Vcuuid, input.Vcuuid);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Name and Vcuuid are settable, so changing one after the instance is added to a
                // hash set or used as a dictionary key leaves it unreachable there.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Vcuuid);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position. A new property must go into both arrays at
            // the same index.
            var stringArgumentNames = new string[]{ "Id" ,"Name" ,"Vcuuid" };
            var stringArgumentValues = new object[]{ Id ,Name ,Vcuuid };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
