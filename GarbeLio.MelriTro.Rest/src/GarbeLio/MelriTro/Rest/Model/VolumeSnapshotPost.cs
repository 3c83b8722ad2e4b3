/*
 * Carries a destroyed flag and a suffix string for a snapshot creation body, mapped to JSON by
 * their DataMember names. Equals, GetHashCode and ToString pass the two properties, always
 * Destroyed then Suffix, to ModelsBase helpers.
 */
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class VolumeSnapshotPost : ModelsBase, IEquatable<VolumeSnapshotPost>
    {
        public VolumeSnapshotPost(Boolean? destroyed = default, String suffix = null)
        {
            Destroyed = destroyed;
            Suffix = suffix;
        }
        [DataMember(Name = "destroyed", EmitDefaultValue = false)]
        public Boolean? Destroyed { get; set; }
        /// <summary>
        /// Like Destroyed, a null Suffix is left out of the serialized body rather than written as
        /// null.
        /// </summary>
        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public String Suffix { get; set; }
        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VolumeSnapshotPost);
        }
        public bool Equals(VolumeSnapshotPost input)
        {
            if (input == null)
                return false;
            return CompareMembers(Destroyed, input.Destroyed) &&
                       CompareMembers(Suffix, input.Suffix);
        }
        /// <summary>
        /// Seeds with 41 and feeds the running value back through HashMembers once per property; a
        /// property added to Equals must also be added here so that equal objects keep equal
        /// hashes.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hashCode = 41;
            hashCode = HashMembers(hashCode, this.Destroyed);
            hashCode = HashMembers(hashCode, this.Suffix);
            return hashCode;
        }
        public override String ToString()
        {
            String[] propertyNames = { "Destroyed", "Suffix" };
            Object[] propertyValues = { this.Destroyed, this.Suffix };
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
