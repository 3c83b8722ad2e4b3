using System.Runtime.Serialization;
using System.Collections; //for BitArray
using System;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Drive name and status
    /// </summary>
    [DataContract]
    public class Drive : ModelsBase, IEquatable<Drive>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Drive" /> class.
        /// </summary>
        /// <param name="name">Drive name or ID</param>
        /// <param name="capacity">The capacity of the drive in bytes</param>
        /// <param name="details">An explanation of the drive status</param>
        /// <param name="protocol">The protocol used for the drive either NVMe or SAS</param>
        /// <param name="status">The current status of the drive either healthy, unhealthy, updating, or unused</param>
        /// <param name="type">The type of drive</param>
        [Newtonsoft.Json.JsonConstructor]
        public Drive(string name = default, long? capacity = default, string details = default, string protocol = default, string status = default, string type = default)
        {
            // Setters are private, so outside this class these values are fixed once constructed.
            // The JsonConstructor attribute makes Newtonsoft.Json build the object through this
            // constructor, matching each parameter to the JSON key of the same name.
            Name = name;
            // Capacity counts bytes. Null means the field was absent, because
            // EmitDefaultValue=false leaves nulls out of the JSON.
            Capacity = capacity;
            Details = details;
            Protocol = protocol;
            Status = status;
            Type = type;
        }

        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public long? Capacity { get; private set; }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details { get; private set; }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public string Protocol { get; private set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; private set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a null argument or any other type, so the comparison
            // returns false instead of throwing.
            return this.Equals(input as Drive);
        }

        /// <summary>
        /// Returns true if Drive instances are equal
        /// </summary>
        /// <param name="input">Instance of Drive to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Drive input)
        {
            if (input == null)
            {
                return false;
            }

            // Keep this member list identical to the one in GetHashCode, so that two drives that
            // compare equal also hash equally.
            return CompareMembers(Name, input.Name) && CompareMembers(Capacity, input.Capacity) && CompareMembers(Details, input.Details) && CompareMembers(Protocol, input.Protocol) && CompareMembers(Status, input.Status) && CompareMembers(Type, input.Type);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed. The same six members that Equals compares are folded in, and no others.
            int hashCode = 41;

            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Capacity);
            hashCode = HashMembers(hashCode, Details);
            hashCode = HashMembers(hashCode, Protocol);
            hashCode = HashMembers(hashCode, Status);
            hashCode = HashMembers(hashCode, Type);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays are paired by position, so both must keep the same length
            // and order.
            return BaseToString(new [] {"Name", "Capacity", "Details", "Protocol", "Status", "Type" }, new object [] {Name, Capacity, Details, Protocol, Status, Type});
        }

    }
}
