using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The &#x60;POST&#x60; body is an AutoSet object.
    /// </summary>
    [DataContract]
    public class VirtualMachinePost :  ModelsBase, IEquatable<VirtualMachinePost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachinePost" /> class.
        /// </summary>
        /// <param name="id">The resource ID.</param>
        /// <param name="source">The virtual machine that the protection group replicates.</param>
        /// <param name="vmId">The virtual machine&#39;s resource ID.</param>
        /// <param name="vmType">The virtual machine&#39;s type.</param>
        public VirtualMachinePost(string id = default(string), Reference source = default(Reference), string vmId = default(string), string vmType = default(string))
        {
            // Unlike VirtualMachine, every property here has a public setter, so a request can be
            // filled in after construction. Fields left null are omitted from the body under
            // EmitDefaultValue=false.
            this.Id = id;
            this.Source = source;
            this.VmId = vmId;
            this.VmType = vmType;
        }
        
        /// <summary>
        /// The resource ID.
        /// </summary>
        /// <value>The resource ID.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The virtual machine that the protection group replicates.
        /// </summary>
        /// <value>The virtual machine that the protection group replicates.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public Reference Source { get; set; }

        /// <summary>
        /// The virtual machine&#39;s resource ID.
        /// </summary>
        /// <value>The virtual machine&#39;s resource ID.</value>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// The virtual machine&#39;s type.
        /// </summary>
        /// <value>The virtual machine&#39;s type.</value>
        [DataMember(Name="vm_type", EmitDefaultValue=false)]
        public string VmType { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any object that is not a VirtualMachinePost compares unequal.
            return this.Equals(input as VirtualMachinePost);
        }

        /// <summary>
        /// Returns true if VirtualMachinePost instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachinePost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachinePost input)
        {
            if (input == null)
                return false;

            // Equality covers Id, Source, VmId and VmType, the same four fields GetHashCode folds
            // in. Keep the two methods covering the same fields.
            return 
                CompareMembers(
                    this.Id, 
                    input.Id
                ) && 
                CompareMembers(
                    this.Source, 
                    input.Source
                ) && 
                CompareMembers(
                    this.VmId, 
                    input.VmId
                ) && 
                CompareMembers(
                    this.VmType, 
                    input.VmType
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Every field is settable, so changing one after the instance is used as a hash
                // key leaves it under a stale hash.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Source);
                hashCode = HashMembers(hashCode, this.VmId);
                hashCode = HashMembers(hashCode, this.VmType);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values must stay aligned by index in both arrays.
            var stringArgumentNames = new string[]{ "Id" ,"Source" ,"VmId" ,"VmType" };
            var stringArgumentValues = new object[]{ Id ,Source ,VmId ,VmType };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
