using System;
using System.Linq;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Supports managing snapshots of a virtual machine hosted in a VMware virtual computing environment.
    /// </summary>
    [DataContract]
    public class VirtualMachine :  ModelsBase, IEquatable<VirtualMachine>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachine" /> class.
        /// </summary>
        /// <param name="created">The creation time.</param>
        /// <param name="destroyed">If &#x60;true&#x60;, the virtual machine has been destroyed.</param>
        /// <param name="id">The resource ID.</param>
        /// <param name="name">The virtual machine&#39;s name.</param>
        /// <param name="recoverContext">The recover context.</param>
        /// <param name="timeRemaining">When &#x60;destroyed&#x60;is &#x60;false&#x60;, specifies, in milliseconds from Epoch, the destruction of the resource.</param>
        /// <param name="vmId">The virtual machine&#39;s resource ID.</param>
        /// <param name="vmType">The virtual machine&#39;s type.</param>
        public VirtualMachine(DateTime? created = default(DateTime?), bool? destroyed = default(bool?), string id = default(string), string name = default(string), FixedReference recoverContext = default(FixedReference), long? timeRemaining = default(long?), string vmId = default(string), string vmType = default(string))
        {
            // Every property except Id has a private setter, so apart from Id this constructor is
            // the only place that assigns them. Once built, callers can change only Id.
            this.Created = created;
            // Destroyed is nullable, so null can mean the field was absent. EmitDefaultValue=false
            // drops only null, so false is still written.
            this.Destroyed = destroyed;
            this.Id = id;
            this.Name = name;
            this.RecoverContext = recoverContext;
            // TimeRemaining is a long? as well. Null is omitted on output, while 0 is a real value
            // and is written.
            this.TimeRemaining = timeRemaining;
            this.VmId = vmId;
            this.VmType = vmType;
        }
        
        /// <summary>
        /// The creation time.
        /// </summary>
        /// <value>The creation time.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// If &#x60;true&#x60;, the virtual machine has been destroyed.
        /// </summary>
        /// <value>If &#x60;true&#x60;, the virtual machine has been destroyed.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; private set; }

        /// <summary>
        /// The resource ID.
        /// </summary>
        /// <value>The resource ID.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The virtual machine&#39;s name.
        /// </summary>
        /// <value>The virtual machine&#39;s name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// The recover context.
        /// </summary>
        /// <value>The recover context.</value>
        [DataMember(Name="recover_context", EmitDefaultValue=false)]
        public FixedReference RecoverContext { get; private set; }

        /// <summary>
        /// When &#x60;destroyed&#x60;is &#x60;false&#x60;, specifies, in milliseconds from Epoch, the destruction of the resource.
        /// </summary>
        /// <value>When &#x60;destroyed&#x60;is &#x60;false&#x60;, specifies, in milliseconds from Epoch, the destruction of the resource.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// The virtual machine&#39;s resource ID.
        /// </summary>
        /// <value>The virtual machine&#39;s resource ID.</value>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; private set; }

        /// <summary>
        /// The virtual machine&#39;s type.
        /// </summary>
        /// <value>The virtual machine&#39;s type.</value>
        [DataMember(Name="vm_type", EmitDefaultValue=false)]
        public string VmType { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any object that is not a VirtualMachine compares unequal rather than
            // throwing.
            return this.Equals(input as VirtualMachine);
        }

        /// <summary>
        /// Returns true if VirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachine input)
        {
            if (input == null)
                return false;

            // All eight fields take part, including Created and TimeRemaining. Two readings of the
            // same machine that differ only in TimeRemaining are therefore not equal.
            return 
                CompareMembers(
                    this.Created, 
                    input.Created
                ) && 
                CompareMembers(
                    this.Destroyed, 
                    input.Destroyed
                ) && 
                CompareMembers(
                    this.Id, 
                    input.Id
                ) && 
                CompareMembers(
                    this.Name, 
                    input.Name
                ) && 
                CompareMembers(
                    this.RecoverContext, 
                    input.RecoverContext
                ) && 
                CompareMembers(
                    this.TimeRemaining, 
                    input.TimeRemaining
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
                // Only Id can change after construction. Changing it after the instance is added
                // to a hash set or used as a dictionary key hides the entry.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Created);
                hashCode = HashMembers(hashCode, this.Destroyed);
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.RecoverContext);
                hashCode = HashMembers(hashCode, this.TimeRemaining);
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
            // The two arrays are matched by index across eight entries. A property added to one
            // array but not the other shifts every later name against the wrong value.
            var stringArgumentNames = new string[]{ "Created" ,"Destroyed" ,"Id" ,"Name" ,"RecoverContext" ,"TimeRemaining" ,"VmId" ,"VmType" };
            var stringArgumentValues = new object[]{ Created ,Destroyed ,Id ,Name ,RecoverContext ,TimeRemaining ,VmId ,VmType };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
