using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.Rest.Shared;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Model for a KMIP object carrying only a name and a uid. Both fields are optional, and a null
    /// one is left out of the JSON, so an instance built with no arguments serializes to an empty
    /// object.
    /// </summary>
    [DataContract]
    public class KmipObject : ModelsBase, IEquatable<KmipObject>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="KmipObject" /> class.
        /// </summary>
        /// <param name="name">The KMIP object name..</param>
        /// <param name="uid">Specifies the unique ID of the KMIP object as provided by the KMIP server..</param>
        public KmipObject(string name = null, string uid = null)
        {
            Name = name;
            Uid = uid;
        }
        /// <summary>
        /// Gets Name.
        /// The KMIP object name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets Uid.
        /// Specifies the unique ID of the KMIP object as provided by the KMIP server.
        /// </summary>
        [DataMember(Name = "uid", EmitDefaultValue = false)]
        public string Uid { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="KmipObject"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload then rejects with false.
            return Equals(input as KmipObject);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="KmipObject"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KmipObject input)
        {
            if (input == null)
                return false;
            // Both fields must match, and the && stops at the first mismatch. A field added to
            // this class has to be added here, to GetHashCode and to ToString as well.
            return CompareMembers(this.Name, input.Name) && CompareMembers(this.Uid, input.Uid);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the chained hash. It must be fed exactly the fields Equals compares so that
            // equal instances give equal hashes.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Uid);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // The two arrays are parallel: the name at each index labels the value at the same
            // index, so keep them the same length and order.
            var propertyNames = new string[] { "Name", "Uid" };
            object[] propertyValues = new object[] { Name, Uid };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
