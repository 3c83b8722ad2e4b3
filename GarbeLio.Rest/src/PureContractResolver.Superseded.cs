using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Security;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Contract resolver that only serializes data contract types.
    /// </summary>
    internal class PureContractResolver : DefaultContractResolver
    {
        /// <summary>
        /// Does not include JSON properties for classes without DataMember attribute
        /// </summary>
        /// <param name="type"></param>
        /// <param name="memberSerialization"></param>
        /// <returns></returns>
        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            // Types marked [DataContract], including through inheritance, keep their properties,
            // as do generic types such as List<T>. Any other type serializes with no properties,
            // so DeleteSessionRequest becomes "{}".
            var list = base.CreateProperties(type, memberSerialization);

            // Include list if primary type has the DataContractAttribute attribute
            var dataContractAttributes = type.GetCustomAttributes(typeof(DataContractAttribute), true);
            if (dataContractAttributes.Length > 0)
            {
                return list;
            }

            // Include if generic type such as a list class
            if (type.IsGenericType)
            {
                return list;
            }

            // Otherwise, this type isn't a DataContract so don't include its properties
            return new List<JsonProperty>();
        }
    }
}
