/*
 * Holds only a name under the JSON key name, and equality, hashing and text output all depend on
 * that single string.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class ReferenceNoId : ModelsBase, IEquatable<ReferenceNoId>
    {
        /// <summary>
        /// Name defaults to null, and a null name is left out of serialized output since
        /// EmitDefaultValue is false.
        /// </summary>
        public ReferenceNoId(string name = default(string))
        {
            Name = name;
        }

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as ReferenceNoId);
        }

        /// <summary>
        /// Returns false for null input. Otherwise the result is whatever CompareMembers reports
        /// for the two names.
        /// </summary>
        public bool Equals(ReferenceNoId input)
        {
            if (input == null)
                return false;

            return CompareMembers(Name, input.Name)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Name);

            return PrimeNumber;
        }

        public override string ToString()
        {
            string[] propertyNames = { "Name" };
            object[] propertyValues = { Name };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
