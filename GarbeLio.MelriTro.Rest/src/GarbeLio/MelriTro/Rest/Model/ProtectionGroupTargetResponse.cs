/*
 * Carries a single list of TargetProtectionGroup items under the JSON key items. Equality, hashing
 * and text output all depend on that one list.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class ProtectionGroupTargetResponse : ModelsBase, IEquatable<ProtectionGroupTargetResponse>
    {
        /// <summary>
        /// Defaults to null, and the passed list is kept by reference, not copied.
        /// </summary>
        public ProtectionGroupTargetResponse(List<TargetProtectionGroup> items = default(List<TargetProtectionGroup>))
        {
            Items = items;
        }

        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<TargetProtectionGroup> Items { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as ProtectionGroupTargetResponse);
        }

        /// <summary>
        /// Returns false for null input, or for a non-matching type passed through the object
        /// overload. Otherwise the result rests wholly on comparing the two Items lists.
        /// </summary>
        public bool Equals(ProtectionGroupTargetResponse input)
        {
            if (input == null)
                return false;

            return CompareMembers(Items, input.Items)
            ;
        }

        /// <summary>
        /// Starts from 41 and folds in Items, the only member Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Items);

            return PrimeNumber;
        }

        public override string ToString()
        {
            string[] propertyNames = { "Items" };
            object[] propertyValues = { Items };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
