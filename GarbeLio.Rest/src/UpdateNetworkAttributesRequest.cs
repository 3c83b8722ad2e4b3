/*
 * Describes a partial update of an entry addressed under /network/{0} as nineteen request classes,
 * one for each API version from 1.1 to 1.19. All of them share the same RelativeUri, the same path
 * parameter and the same nine body members under the same keys. Each class opts in to
 * data-contract serialization, so only members marked DataMember become body fields, and Name,
 * which carries only PureRequestParam, stays out of the body. Every body member sets
 * EmitDefaultValue to false, so a member left at its default is dropped from the body instead of
 * being sent. The classes hold no logic and no shared state: a caller creates the class for its
 * version and sets only the properties it means to change.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Changes a network interface (PUT), in the shape of the 1.0 version.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Name carries no DataMember attribute, so data-contract serialization never writes it
        /// into the body. Its Order of 0 pairs it with the {0} placeholder in RelativeUri, so Name
        /// "ct0.eth2" gives the path /network/ct0.eth2. No member of this class writes a "name"
        /// body key.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// A null Address leaves the "address" key out entirely. Any non-null string is written
        /// exactly as set, since nothing in this class parses or checks it.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// Null and empty differ here. A null AddSlaveList is dropped, but an empty list is not the
        /// default value, so new List&lt;string&gt;() is still written as "addslavelist": [].
        /// </summary>
        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        /// <summary>
        /// The add, remove and full slave lists are independent properties. This class does not
        /// stop a caller from setting two or all three, and each non-null one is written as given.
        /// </summary>
        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        /// <summary>
        /// When SlaveList is set, its entries are written in the list's own order with no removal
        /// of duplicates, so ["a", "a"] goes out with both entries.
        /// </summary>
        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        /// <summary>
        /// Enabled is nullable, so it has three states: null omits "enabled", while true and false
        /// are both written. With a plain bool, false would be the default value and
        /// EmitDefaultValue false would drop it, so an explicit false could not be sent.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gateway follows the string rule used throughout: null means absent from the body, and
        /// anything else is sent unchanged.
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        /// <summary>
        /// Mtu is a plain long whose default is 0, so 0 is never written. Mtu = 9000 yields "mtu":
        /// 9000, while Mtu = 0 produces no "mtu" key, the same body as never setting it. Negative
        /// values are not the default and are written as given.
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        /// <summary>
        /// Netmask is a separate string from Address, and the class keeps no link between them, so
        /// either can be sent without the other.
        /// </summary>
        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        /// <summary>
        /// NameServers is a list like the slave lists, so the same null-versus-empty rule applies:
        /// null omits "nameservers", and an empty list sends [].
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.2 keeps the 1.1 contract unchanged: the same RelativeUri, the same path parameter
    /// and the same nine body keys. Only the chosen type tells the versions apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        /// <summary>
        /// A value copied into Mtu from elsewhere keeps the 1.1 rule: 0 leaves "mtu" out of the
        /// body, so a body built from a zeroed source has no MTU field at all.
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// No constructor is declared, so a new instance starts with every string and list null,
    /// Enabled null and Mtu 0. Serialized untouched, it yields a body with no fields.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        /// <summary>
        /// Setting Enabled to false writes "enabled": false, because the default being skipped is
        /// null, not false. Setting it back to null removes the key again.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// The 1.4 class adds only properties to PureRequest and declares no methods or overrides of
    /// its own.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// AddSlaveList = ["eth4"] together with RemoveSlaveList = ["eth5"] sends both
        /// "addslavelist" and "remslavelist" in one body. The class has no rule that orders or
        /// merges them.
        /// </summary>
        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Every setter is public and unchecked, so a 1.5 request can be filled in steps. Whatever the
    /// properties hold when it is serialized is what goes out.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Nothing in this class writes a "name" body key, so Name only chooses which entry the
        /// path points to and never appears in the body itself.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.6 matches 1.1 member for member, so the null-means-absent rules described there
    /// hold unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        /// <summary>
        /// Worked case: Mtu = 1500 serializes as "mtu": 1500. After Mtu is set back to 0 the key
        /// disappears, because 0 equals the long default.
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Instances of 1.7 hold their own values in instance auto-properties, so two requests built
    /// side by side cannot affect each other's fields.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        /// <summary>
        /// NameServers is written in the list's own order with no duplicate removal, so ["ns1",
        /// "ns1"] goes out with both entries.
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.8 repeats the same nine body members, each with EmitDefaultValue false, so a
    /// caller that sets nothing but Name gets a body with no fields.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Address is copied into the body exactly as set. Any trimming or checking has to be done
        /// by the caller before assignment, since nothing here does it.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// In 1.9, as in every version here, all properties are auto-properties with no backing logic,
    /// so reading one returns exactly what was last assigned.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        /// <summary>
        /// Leaving Enabled null is the only way to send no "enabled" key; true and false are both
        /// sent.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.10 matches 1.1 in RelativeUri, path parameter, body keys and the default-skipping
    /// rule on every member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        /// <summary>
        /// RemoveSlaveList = new List&lt;string&gt;() is not null, so it still produces
        /// "remslavelist": []. Only null keeps the key out.
        /// </summary>
        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// The 1.11 class uses the same key strings as the other versions, including lowercase
    /// spellings such as "addslavelist" and "nameservers", so body keys do not change with the
    /// version.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        /// <summary>
        /// Netmask and Gateway are independent strings, so setting one without the other sends only
        /// that key.
        /// </summary>
        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.12 again declares nine DataMember properties and one PureRequestParam property,
    /// all with public getters and setters.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// A null Gateway leaves "gateway" absent. Any non-null string is written as is, with no
        /// format check in this class.
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// The 1.13 class, like the others, has no DataMember on Name, so under the data contract's
    /// opt-in rule Name is never serialized.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        /// <summary>
        /// SlaveList, AddSlaveList and RemoveSlaveList are all plain IList&lt;string&gt;. Assigning
        /// one list object to two of them makes both keys carry the same entries.
        /// </summary>
        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.14 has the same contract as 1.1, so a freshly built instance still sends nothing
    /// until a body property is set to a non-default value.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Order 0 is the only PureRequestParam order used in this class, matching the single {0}
        /// placeholder in its RelativeUri.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.15 keeps every member's EmitDefaultValue false, so for the same property values it
    /// sends the same keys as 1.1.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        /// <summary>
        /// Because Mtu is a non-nullable long, there is no unset state apart from 0. Both leave
        /// "mtu" out, and any other value, including a negative one, is written.
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// The 1.16 request only holds data; it has no behaviour beyond its properties.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        /// <summary>
        /// An empty NameServers list is still written as "nameservers": [], unlike null, which
        /// omits the key.
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.17 mirrors 1.1 exactly, so the null-versus-default rules of each member carry over
    /// without change.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        /// <summary>
        /// Enabled set to true gives "enabled": true and null gives no key. No value sends an
        /// explicit null, since null is the skipped default.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// The 1.18 class declares the same ten properties as every other version here, nine of them
    /// body members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// For an ordinary List&lt;string&gt;, AddSlaveList entries are written in insertion order.
        /// The class itself does not sort or deduplicate them.
        /// </summary>
        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

    /// <summary>
    /// Version 1.19 is the last class in this set and is identical in shape to 1.1, with the same
    /// RelativeUri and keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}")]
    public class UpdateNetworkAttributesRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }

        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }

        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }

        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long Mtu { get; set; }

        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        /// <summary>
        /// NameServers is the last body member. Like every list member here, it is omitted only
        /// when null, not when empty.
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
}
