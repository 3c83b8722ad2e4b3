/*
 * Holds the two optional fields, destroyed and name, of a snapshot change request, and maps them
 * to JSON keys through DataContract attributes. Equals, GetHashCode and ToString each pass both
 * properties, Destroyed then Name, to helpers inherited from ModelsBase.
 */
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class VolumeSnapshotPatch : ModelsBase, IEquatable<VolumeSnapshotPatch>
    {
        /// <summary>
        /// Both arguments default to null, so new VolumeSnapshotPatch() serializes as an empty JSON
        /// object, because EmitDefaultValue = false drops null members.
        /// </summary>
        public VolumeSnapshotPatch(Boolean? destroyed = default, String name = null)
        {
            Destroyed = destroyed;
            Name = name;
        }
        [DataMember(Name = "destroyed", EmitDefaultValue = false)]
        public Boolean? Destroyed { get; set; }
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public String Name { get; set; }
        public override Boolean Equals(Object input)
        {
            // The as cast turns an object of any other type into null, which the typed overload
            // answers with false.
            return this.Equals(input as VolumeSnapshotPatch);
        }
        public bool Equals(VolumeSnapshotPatch input)
        {
            if (input == null)
                return false;
            return CompareMembers(Destroyed, input.Destroyed) &&
                       CompareMembers(Name, input.Name);
        }
        public override Int32 GetHashCode()
        {
            Int32 hashCode = 41;
            hashCode = HashMembers(hashCode, this.Destroyed);
            hashCode = HashMembers(hashCode, this.Name);
            return hashCode;
        }
        public override String ToString()
        {
            String[] propertyNames = { "Destroyed", "Name" };
            Object[] propertyValues = { this.Destroyed, this.Name };
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
