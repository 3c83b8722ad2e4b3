/*
 * Links a protection group reference to a target reference and carries a nullable allowed flag,
 * serialized under allowed, protection_group and target. Both references are ReferenceNoId values,
 * which hold only a name. Equality checks the three members in turn and stops at the first one
 * that differs. The hash is built from the same members, so equal objects hash alike.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class ProtectionGroupTarget : ModelsBase, IEquatable<ProtectionGroupTarget>
    {
        /// <summary>
        /// All arguments default to null, and because EmitDefaultValue is false, any member left
        /// null is omitted from serialized output.
        /// </summary>
        public ProtectionGroupTarget(bool? allowed = default(bool?), ReferenceNoId protectionGroup = default(ReferenceNoId), ReferenceNoId target = default(ReferenceNoId))
        {
            Allowed = allowed;
            ProtectionGroup = protectionGroup;
            Target = target;
        }

        /// <summary>
        /// Nullable, so a missing value stays distinct from an explicit false.
        /// </summary>
        [DataMember(Name="allowed", EmitDefaultValue=false)]
        public bool? Allowed { get; set; }

        [DataMember(Name="protection_group", EmitDefaultValue=false)]
        public ReferenceNoId ProtectionGroup { get; set; }

        [DataMember(Name="target", EmitDefaultValue=false)]
        public ReferenceNoId Target { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as ProtectionGroupTarget);
        }

        /// <summary>
        /// A null argument returns false before any member is compared. The same happens when the
        /// object overload receives something that is not this type.
        /// </summary>
        public bool Equals(ProtectionGroupTarget input)
        {
            if (input == null)
                return false;

            return CompareMembers(Allowed, input.Allowed) &&
                CompareMembers(ProtectionGroup, input.ProtectionGroup) &&
                CompareMembers(Target, input.Target)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Allowed);
            PrimeNumber = HashMembers(PrimeNumber, ProtectionGroup);
            PrimeNumber = HashMembers(PrimeNumber, Target);

            return PrimeNumber;
        }

        public override string ToString()
        {
            string[] propertyNames = { "Allowed", "ProtectionGroup", "Target" };
            object[] propertyValues = { Allowed, ProtectionGroup, Target };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
