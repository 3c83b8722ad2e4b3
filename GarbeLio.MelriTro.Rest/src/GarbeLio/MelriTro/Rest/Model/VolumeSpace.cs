/*
 * Describes one space record: an identifier, a name, a nested VolumeSpaceCommon and a timestamp.
 * Id and Name have private setters, so code outside the class sets them only through the
 * constructor, while Space and Time stay writable. Equality, hashing and ToString walk the four
 * properties in declaration order through ModelsBase helpers.
 */
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class VolumeSpace : ModelsBase, IEquatable<VolumeSpace>
    {
        public VolumeSpace(String id = null, String name = null, VolumeSpaceCommon space = null, DateTime? time = default)
        {
            Id = id;
            Name = name;
            Space = space;
            Time = time;
        }
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public String Id { get; private set; }
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public String Name { get; private set; }
        [DataMember(Name = "space", EmitDefaultValue = false)]
        public VolumeSpaceCommon Space { get; set; }
        /// <summary>
        /// Time is read and written through SwaggerDateConverter instead of the serializer's
        /// default DateTime handling.
        /// </summary>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VolumeSpace);
        }
        public bool Equals(VolumeSpace input)
        {
            if (input == null)
                return false;
            // Space is handed to CompareMembers as a whole object, so whether two records match
            // depends on how that helper treats VolumeSpaceCommon.
            return CompareMembers(Id, input.Id) &&
                       CompareMembers(Name, input.Name) &&
                       CompareMembers(Space, input.Space) &&
                       CompareMembers(Time, input.Time);
        }
        public override Int32 GetHashCode()
        {
            Int32 hashCode = 41;
            hashCode = HashMembers(hashCode, this.Id);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Space);
            hashCode = HashMembers(hashCode, this.Time);
            return hashCode;
        }
        public override String ToString()
        {
            // The names and values arrays pair by index, so they must keep the same length and
            // order.
            String[] propertyNames = { "Id", "Name", "Space", "Time" };
            Object[] propertyValues = { this.Id, this.Name, this.Space, this.Time };
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
