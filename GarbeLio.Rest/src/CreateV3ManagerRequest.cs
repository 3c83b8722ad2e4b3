/*
 * Defines thirteen request classes that each describe the same POST for creating an SNMP v3
 * manager, one class per version suffix. Each class derives from PureRequest and carries two kinds
 * of data. The manager name is marked with PureRequestParam, which keeps it out of the body and
 * lines it up with the {0} slot of the /snmp/{0} template. A set of DataMember strings forms the
 * request body. Every body member is skipped when null except Version, which is fixed to v3, and
 * the classes share no state and never refer to one another.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates an SNMP v3 manager (POST), in the shape of the 1.13 to 1.19 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Name has no DataMember attribute, so the class's DataContract opt-in leaves it out of
        /// the body. Its Order = 0 matches the {0} placeholder in RelativeUri, so with Name set to
        /// mgr1 the template reads /snmp/mgr1 once that slot is filled.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Like every settable body member here, Action is left out of the body while it is null.
        /// An empty string is not the default value, so it is still written.
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        /// <summary>
        /// NewName is serialized under the key name, the same word Name uses as its parameter name.
        /// The two do not clash because Name never enters the body, so Name = a and NewName = b
        /// puts a in the path slot and b in the body.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        /// <summary>
        /// Version has no setter and returns v3 on every read. EmitDefaultValue therefore never
        /// drops it, and callers cannot pick another SNMP version through this type.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        /// <summary>
        /// Every body field is a plain string, so values such as protocols or the notification
        /// setting are not checked in this class and are passed on exactly as set.
        /// </summary>
        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Member for member the same as CreateV3ManagerRequestv1Dot0, with the same route template.
    /// Because it is a separate class rather than a subclass, a change to one version's shape must
    /// be repeated by hand in each class that should share it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// As in the other versions, Name is the only member outside the DataMember set, so it
        /// reaches the request only through the PureRequestParam attribute.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        /// <summary>
        /// Fixed at v3 here too. With only Host = h1 and User = u1 set, the body holds host, user
        /// and version and nothing else, since every other member is null.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Same route and members as the earlier versions; nothing in this class adds or drops a field.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        /// <summary>
        /// AuthPassphrase and AuthProtocol are independent properties. The class does not require
        /// one when the other is set, so a body may carry a passphrase with no protocol or the
        /// reverse.
        /// </summary>
        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The DataContract attribute makes serialization opt-in, which is why each body field needs
    /// its own DataMember and why Name, lacking one, stays out of the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        /// <summary>
        /// PrivacyPassphrase and PrivacyProtocol mirror the auth pair: two separate strings, each
        /// dropped only when null and never checked against each other.
        /// </summary>
        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Identical in shape to the classes before it; the suffix in the class name is the only
    /// difference in this type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        /// <summary>
        /// Community is a settable body member even though Version is fixed to v3. It follows the
        /// same rule as the rest and is omitted unless given a non-null value.
        /// </summary>
        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// The name routed through the template and the name sent in the body come from two
        /// different properties. Setting NewName leaves Name unchanged, and setting Name leaves
        /// NewName unchanged.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        /// <summary>
        /// Host is a plain string with no format check in this class; whatever text is assigned is
        /// what the body carries under host.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Another copy of the same create request. The route and members match across all thirteen
    /// classes, so only the class suffix a caller constructs tells the copies apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// A newly constructed instance has every settable member null. Serializing it unchanged
        /// yields a body holding version alone.
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Same template and the same eleven body members as every other version in this namespace.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        /// <summary>
        /// The passphrases are ordinary public string properties, set and read like the rest, with
        /// no length or content rule applied here.
        /// </summary>
        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Unchanged from CreateV3ManagerRequestv1Dot0 in route, members and serialized key names.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        /// <summary>
        /// Setting NewName to the same text as Name is allowed. The value then appears both in the
        /// path slot and in the body under name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Same shape as the other versioned copies; nothing in this type is specific to the suffix it
    /// carries.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        /// <summary>
        /// Because Version is computed, it cannot be set in an object initializer; writing Version
        /// = v2 there does not compile.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Identical to the neighbouring classes, including the fixed v3 version and the null-skipping
    /// body members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Action has no default, so unless a caller sets it the key action is absent from the
        /// body.
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Uses the same /snmp/{0} template as every class here, and Name is the only member marked
    /// with PureRequestParam for it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Order = 0 is the only order used in each class, since each declares exactly one
        /// PureRequestParam.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// Last of the versioned copies, still member for member the same as
    /// CreateV3ManagerRequestv1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v3"; } }

        /// <summary>
        /// Notification, like the other settable strings, goes out only when non-null. When set,
        /// any text is passed as given, since nothing in the class restricts its values.
        /// </summary>
        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }
}
