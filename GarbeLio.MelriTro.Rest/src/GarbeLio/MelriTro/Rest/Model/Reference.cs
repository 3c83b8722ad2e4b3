/*
 * Pairs a string id with a name, serialized under the keys id and name. Equality and hashing run
 * over both values.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class Reference : ModelsBase, IEquatable<Reference>
    {
        /// <summary>
        /// Both arguments default to null, and both setters are public, so either value can change
        /// after construction.
        /// </summary>
        public Reference(string id = default(string), string name = default(string))
        {
            Id = id;
            Name = name;
        }

        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as Reference);
        }

        /// <summary>
        /// Id is compared first, and Name only if the ids match. A null argument gives false.
        /// </summary>
        public bool Equals(Reference input)
        {
            if (input == null)
                return false;

            return CompareMembers(Id, input.Id) &&
                CompareMembers(Name, input.Name)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Id);
            PrimeNumber = HashMembers(PrimeNumber, Name);

            return PrimeNumber;
        }

        public override string ToString()
        {
            // Names and values line up by index, so keep the two arrays the same length and order.
            string[] propertyNames = { "Id", "Name" };
            object[] propertyValues = { Id, Name };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
