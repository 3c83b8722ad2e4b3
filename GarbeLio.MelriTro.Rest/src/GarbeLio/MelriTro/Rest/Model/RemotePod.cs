/*
 * Describes an item with an id, a name and a list of Resource entries under the key arrays.
 * Equality and hashing cover all three members.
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
    public class RemotePod : ModelsBase, IEquatable<RemotePod>
    {
        /// <summary>
        /// Id has a private setter, so outside code can set it only here. Name and Arrays stay
        /// writable afterwards.
        /// </summary>
        public RemotePod(string id = default(string), string name = default(string), List<Resource> arrays = default(List<Resource>))
        {
            Id = id;
            Name = name;
            Arrays = arrays;
        }

        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The list is stored by reference, so later edits to the caller's list are visible through
        /// this property.
        /// </summary>
        [DataMember(Name="arrays", EmitDefaultValue=false)]
        public List<Resource> Arrays { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as RemotePod);
        }

        /// <summary>
        /// Returns false for null input. Otherwise Id, Name and Arrays must all match, checked in
        /// that order.
        /// </summary>
        public bool Equals(RemotePod input)
        {
            if (input == null)
                return false;

            return CompareMembers(Id, input.Id) &&
                CompareMembers(Name, input.Name) &&
                CompareMembers(Arrays, input.Arrays)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Id);
            PrimeNumber = HashMembers(PrimeNumber, Name);
            PrimeNumber = HashMembers(PrimeNumber, Arrays);

            return PrimeNumber;
        }

        public override string ToString()
        {
            // Keep names and values aligned by position when adding a member.
            string[] propertyNames = { "Id", "Name", "Arrays" };
            object[] propertyValues = { Id, Name, Arrays };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
