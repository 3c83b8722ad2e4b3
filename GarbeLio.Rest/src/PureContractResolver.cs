namespace GarbeLio.Rest
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    // Only serialize fields with a DataMember attribute
    public class PureContractResolver : DefaultContractResolver
    {
        protected override IList<JsonProperty> CreateProperties(System.Type type, MemberSerialization memberSerialization)
        {
            IList<JsonProperty> list = base.CreateProperties(type, memberSerialization);
            // Only the type's own DataContract counts here, inherited ones included.
            if (type.GetCustomAttributes(typeof(DataContractAttribute), true).Length == 0)
            {
                // generic types keep all their properties
                if (type.IsGenericType)
                {
                    return list;
                }

                // other types without a DataContract attribute serialize no properties
                return Enumerable.Empty<JsonProperty>().ToList();
            }
            return list;
        }
    }
}
