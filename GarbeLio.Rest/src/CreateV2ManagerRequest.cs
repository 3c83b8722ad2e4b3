/*
 * Describes /snmp/{0} request payloads, one class per version suffix from v1Dot3 through v1Dot19,
 * each with the same members. Name carries PureRequestParam with Order 0 and no DataMember, so the
 * data contract leaves it out of the body, and its Order 0 lines up with the {0} slot in
 * RelativeUri. NewName is the member serialized under the body key name, so the path name and the
 * body name are set independently. Version is getter-only and always returns v2c, and every other
 * body member is a string left out while null.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates an SNMP v2c manager (POST), in the shape of the 1.0 to 1.2 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// A path parameter only: without a DataMember it is not part of the data contract and
        /// never appears in the body. Its value reaches the request through PureRequestParam, not
        /// through the serializer.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        /// <summary>
        /// Written into the body when non-null; this class does not check it against auth_protocol
        /// or any other member.
        /// </summary>
        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        [DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        /// <summary>
        /// Serialized under the key name, the same word as the path parameter's ParameterName.
        /// Setting Name alone leaves this key out of the body, and setting NewName alone leaves the
        /// path value null.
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
        /// Fixed to v2c with no setter, and a non-null string is never the default, so version is
        /// written on every request. For example, with only Host set the body holds just host and
        /// version.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        /// <summary>
        /// Null leaves notification out; like the other strings here it is passed through
        /// unchecked, so an empty string is still sent.
        /// </summary>
        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot4 form, with the same URI and members as v1Dot3. It derives from PureRequest
    /// directly and shares nothing with the neighbouring classes, so any change to its keys stays
    /// local to this type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Order 0 lines up with the single {0} slot in RelativeUri; Name is not serialized into
        /// the body.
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

        /// <summary>
        /// Body key name, independent of the path Name above; null keeps it out of the body.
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
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot5 shape: eleven serialized members plus the path parameter Name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        /// <summary>
        /// Sent verbatim when non-null; this class enforces no set of allowed strings.
        /// </summary>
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
        /// Always v2c, so every body from this class carries that version whatever the other
        /// members hold.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot6 variant, identical in keys and URI to the classes above.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Not a DataMember, so changing it alters only the path slot, never the body.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        /// <summary>
        /// Null omits community from the body; an empty string does not count as the default and is
        /// written.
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
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot7 form, again a standalone copy of the same member list and /snmp/{0} URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot7 : PureRequest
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
        /// Shares the wire key name with the path parameter's name but is a separate property;
        /// setting one does not fill the other.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        /// <summary>
        /// Included in the body only when non-null, and sent exactly as set.
        /// </summary>
        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot8 shape; an instance with nothing set still serializes version, because that member
    /// is fixed.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot8 : PureRequest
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

        /// <summary>
        /// host is written only when non-null, with no format check in this type.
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

        /// <summary>
        /// Getter-only, so version cannot be changed or omitted through this class.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot9 form, member for member the same as the other classes in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Supplies the {0} value through PureRequestParam, with Order 0 matching that slot.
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

        /// <summary>
        /// Null omits user; any non-null string, empty included, goes into the body.
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot10 variant with the same eleven body members and path parameter.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Left null, action is absent from the body; no list of accepted values is checked here.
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
        /// The body's name comes only from NewName; Name feeds the path alone.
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
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot11 form; its keys and URI match every sibling class.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot11 : PureRequest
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
        /// privacy_passphrase is sent as a plain string when set and left out when null.
        /// </summary>
        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        /// <summary>
        /// Fixed v2c; EmitDefaultValue = false never drops it, since it is never null.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot12 shape, a separate copy of the same contract.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Path-only parameter matched to {0} by Order 0; absent from the serialized body.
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

        /// <summary>
        /// Null omits privacy_protocol; a set value passes through without a check against the
        /// other members.
        /// </summary>
        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot13 form, with the same keys and /snmp/{0} URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot13 : PureRequest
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
        /// Independent of Name: leaving this null keeps name out of the body even when Name is set.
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
        public string Version { get { return "v2c"; } }

        /// <summary>
        /// notification follows the same rule as the other strings: null omits it, and anything
        /// else is written unchanged.
        /// </summary>
        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot14 variant, identical in members to the classes around it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        /// <summary>
        /// Sent unchanged when non-null; this class does not relate it to auth_passphrase.
        /// </summary>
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
        /// Always returns v2c, so every serialized instance includes version.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot15 form of the same request body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Only the {0} slot depends on this value, through its Order 0; the body never carries it.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        /// <summary>
        /// Null drops community; an empty string is non-default and still sent.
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
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot16 shape, with eleven body members plus the path parameter.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot16 : PureRequest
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

        /// <summary>
        /// host appears in the body only when set; no address parsing happens here.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        /// <summary>
        /// Serialized as name and distinct from the path Name; set it only when the body is meant
        /// to carry a name.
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
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot17 form, a standalone copy with the same keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot17 : PureRequest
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
        /// privacy_passphrase is omitted while null and written verbatim otherwise.
        /// </summary>
        [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        /// <summary>
        /// Getter-only v2c; no setter exists to override it for this version.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot18 variant of the /snmp/{0} body, same members as the rest.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Tied to the URI's {0} through Order 0; not part of the data contract.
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

        /// <summary>
        /// Null omits user from the body; set values pass through unchecked.
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }

    /// <summary>
    /// The v1Dot19 form, the last class in this file, with the same eleven body members and path
    /// parameter as every sibling.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/snmp/{0}")]
    public class CreateV2ManagerRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Feeds the {0} slot through Order 0 and stays out of the body, because it has no
        /// DataMember.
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

        /// <summary>
        /// The body key name comes from this property alone, so the path Name and the body name can
        /// differ.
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
        /// Fixed to v2c, so version is written in every body this class produces.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return "v2c"; } }

        /// <summary>
        /// Left out while null; an empty string is still serialized under notification.
        /// </summary>
        [DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }
    }
}
