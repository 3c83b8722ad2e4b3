/*
 * Holds a Space value together with a name and an optional timestamp, serialized under the JSON
 * keys name, space and time. Equality, hashing and text output all go through the ModelsBase
 * helpers and use the same three members in the same order, so instances that compare equal also
 * hash alike.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class ProtectionGroupSpace : ModelsBase, IEquatable<ProtectionGroupSpace>
    {
        /// <summary>
        /// Every argument is optional and defaults to null, so a parameterless call leaves all
        /// three members unset.
        /// </summary>
        public ProtectionGroupSpace(string name = default(string), Space space = default(Space), DateTime? time = default(DateTime?))
        {
            Name = name;
            Space = space;
            Time = time;
        }

        /// <summary>
        /// The setter is private, so code outside the class can give Name a value only through the
        /// constructor.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// Reading and writing this value goes through SwaggerDateConverter instead of the
        /// serializer's own date handling.
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as ProtectionGroupSpace);
        }

        public bool Equals(ProtectionGroupSpace input)
        {
            if (input == null)
                return false;

            return CompareMembers(Name, input.Name) &&
                CompareMembers(Space, input.Space) &&
                CompareMembers(Time, input.Time)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Name);
            PrimeNumber = HashMembers(PrimeNumber, Space);
            PrimeNumber = HashMembers(PrimeNumber, Time);

            return PrimeNumber;
        }

        public override string ToString()
        {
            string[] propertyNames = { "Name", "Space", "Time" };
            object[] propertyValues = { Name, Space, Time };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
