/*
 * Carries one list of RemoteProtectionGroup records under the JSON key items. Equality, hashing
 * and text output all depend on that single list.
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
    public class RemoteProtectionGroupResponse : ModelsBase, IEquatable<RemoteProtectionGroupResponse>
    {
        /// <summary>
        /// Defaults to null, and the list is kept by reference, not copied.
        /// </summary>
        public RemoteProtectionGroupResponse(List<RemoteProtectionGroup> items = default(List<RemoteProtectionGroup>))
        {
            Items = items;
        }

        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<RemoteProtectionGroup> Items { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as RemoteProtectionGroupResponse);
        }

        /// <summary>
        /// Returns false for null input or for a non-matching type from the object overload.
        /// Otherwise the outcome depends only on comparing the Items lists.
        /// </summary>
        public bool Equals(RemoteProtectionGroupResponse input)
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
