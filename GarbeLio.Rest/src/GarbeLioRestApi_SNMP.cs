/*
 * Declares SNMP request types for a REST client. Each type is a PureRequest subclass: its
 * PureRequestAttribute holds a relative URI, and its properties supply either path values through
 * PureRequestParamAttribute or body fields through DataMember. The CreateV3Manager classes hold a
 * DataContract body of SNMP v3 settings plus a Name matched to the {0} slot of /snmp/{0}. The
 * engine-id classes have no properties and a fixed query. The get classes take one name, and the
 * list classes take an optional engine_id flag. Within each family the versions are identical in
 * the code here, so a change to one version's shape leaves the others unchanged. Instances are
 * plain property bags with no shared state and no required call order.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Body for creating an SNMP v3 manager at /snmp/{0}. Every settable field is a string marked
    /// EmitDefaultValue = false, so under DataContract serialization a field left null is omitted
    /// from the body rather than sent as null. An empty string is not the default value, so it is
    /// still sent. Version has only a getter that returns "v3". It is therefore never null, and
    /// every serialized body carries version "v3" whatever else is set. No field is validated or
    /// defaulted here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot13 : PureRequest
    {

        /// <summary>
        /// Name has no DataMember, so DataContract serialization keeps it out of the body. Its
        /// Order of 0 matches the {0} slot in RelativeUri. The body key "name" belongs to NewName
        /// instead, so the same word names a path value and a separate body field. For example, if
        /// the slot is filled with Name = "m1" and NewName is null, the path reads /snmp/m1 and the
        /// body has no name key.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Sent under the key "notification" only while not null, like the other settable fields.
        /// This class neither checks its value nor gives it a default.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Same body as CreateV3ManagerRequestv1Dot13, field for field, with Version fixed at "v3" and
    /// null fields omitted. Changing a field here affects only this version's body.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot14 : PureRequest
    {

        /// <summary>
        /// Order 0 matches this value to the {0} slot of /snmp/{0}. Without a DataMember it stays
        /// out of the body, where the "name" key comes from NewName.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Serialized as "notification" only when it is not null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Same body as the v1Dot13 and v1Dot14 create classes: SNMP v3 settings that are omitted while
    /// null, plus Version always "v3". The classes share no code, so edits are not mirrored.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot15 : PureRequest
    {

        /// <summary>
        /// Path value for the {0} slot, matched by Order 0. It is not a DataMember, so it never
        /// appears in the body; NewName supplies the body's "name" key.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Carried as "notification" when set; omitted while null because EmitDefaultValue is
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Field-for-field copy of the v1Dot13 create body. Version always serializes as "v3", and
    /// every other field is dropped while null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot16 : PureRequest
    {

        /// <summary>
        /// Matched to {0} in /snmp/{0} by Order 0. Being outside the data contract, it differs from
        /// NewName, which is what the body's "name" key holds.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Body key "notification"; it is present only when a non-null value has been set.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Same SNMP v3 manager body as the earlier create classes, with the constant Version "v3"
    /// always present and null fields left out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// The {0} slot value, matched by Order 0. It is excluded from the body because it has no
        /// DataMember.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Omitted from the body while null and sent as "notification" otherwise.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Repeats the v1Dot13 create body unchanged: the settable strings are dropped while null, and
    /// Version is always sent as "v3".
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// Order 0 pairs this value with the {0} in RelativeUri. The body's "name" field comes from
        /// NewName, not from here.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Sent as "notification" only if not null. No default is supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Same SNMP v3 create body as the other CreateV3Manager classes. Version is a getter-only
    /// constant "v3", so it is in every body, while the settable fields appear only when non-null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class CreateV3ManagerRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// Path value for /snmp/{0}, tied to the slot by Order 0 and kept out of the serialized
        /// body.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        ///<Summary>
        /// Perform operation of the command
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 authentication
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
        public string AuthPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 authentication protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
        public string AuthProtocol { get; set; }

        ///<Summary>
        /// SNMP V2c community
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "community", EmitDefaultValue = false)]
        public string Community { get; set; }

        ///<Summary>
        /// IP address or FQDN
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host { get; set; }

        ///<Summary>
        /// Rename SNMP manager
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        ///<Summary>
        /// Passphrase for SNMP V3 privacy
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
        public string PrivacyPassphrase { get; set; }

        ///<Summary>
        /// SNMP V3 privacy encryption protocol
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
        public string PrivacyProtocol { get; set; }

        ///<Summary>
        /// SNMP V3 username
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        ///<Summary>
        /// SNMP version
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get { return ("v3"); } }

        /// <summary>
        /// Key "notification", omitted while null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notification", EmitDefaultValue = false)]
        public string Notification { get; set; }

    }

    /// <summary>
    /// Asks for the SNMP engine ID through a query, engine_id=true, that is written into
    /// RelativeUri itself. The class has no properties, so there is nothing to set, and every
    /// instance carries the same URI.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Same fixed /snmp?engine_id=true request as the v1Dot0 class, with no properties to fill.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot1 : PureRequest
    {
    }

    /// <summary>
    /// Fixed query URI with no parameters; nothing varies between instances.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot2 : PureRequest
    {
    }

    /// <summary>
    /// Identical to the other engine-id requests: empty body and a constant URI.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot3 : PureRequest
    {
    }

    /// <summary>
    /// No properties; the engine_id=true query is fixed by the attribute.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot4 : PureRequest
    {
    }

    /// <summary>
    /// Constant /snmp?engine_id=true request with nothing to set.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot5 : PureRequest
    {
    }

    /// <summary>
    /// Same parameterless engine-id request as the earlier versions.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot6 : PureRequest
    {
    }

    /// <summary>
    /// Fixed URI and no properties, as in every GetSNMPEngineId class here.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Parameterless; the query string is part of RelativeUri.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot8 : PureRequest
    {
    }

    /// <summary>
    /// Same constant engine-id request with no inputs.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// No properties to set; the URI is fixed at /snmp?engine_id=true.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot10 : PureRequest
    {
    }

    /// <summary>
    /// Identical parameterless engine-id request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot11 : PureRequest
    {
    }

    /// <summary>
    /// Constant URI, no fields, same as the other versions.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot12 : PureRequest
    {
    }

    /// <summary>
    /// Parameterless request; engine_id=true is hard-set in the attribute.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot13 : PureRequest
    {
    }

    /// <summary>
    /// Same fixed engine-id query with nothing to fill in.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// No properties; every instance has the same URI.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot15 : PureRequest
    {
    }

    /// <summary>
    /// Identical to the v1Dot0 engine-id request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot16 : PureRequest
    {
    }

    /// <summary>
    /// Fixed /snmp?engine_id=true with no inputs.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot17 : PureRequest
    {
    }

    /// <summary>
    /// Same parameterless engine-id request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Constant engine-id query; the class declares no members.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp?engine_id=true")]
    public class GetSNMPEngineIdRequestv1Dot19 : PureRequest
    {
    }

    /// <summary>
    /// Reads one SNMP entry by name. The URI template has a single {0} slot, and Name is the only
    /// property.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 matches Name to the {0} slot of /snmp/{0}. ParameterName here is "Name",
        /// capitalized, while the create classes use "name".
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same single-name lookup as GetSNMPRequestv1Dot0.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Value for {0}, matched by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Single-slot lookup at /snmp/{0}.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs this with the {0} slot.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same one-name request as the other GetSNMP classes.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Fills the role of the {0} placeholder by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Lookup by name at /snmp/{0}.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Matched to {0} by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Identical single-name request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Path value for the one {0} slot.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same /snmp/{0} lookup shape.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Order 0 ties this to {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// One-name request, unchanged from v1Dot0.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// The value for the {0} slot.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Lookup at /snmp/{0} with one input.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Matched to {0} by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same single-name GetSNMP request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Path value for {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Single-slot lookup by name.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs Name with {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same /snmp/{0} request shape.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Value for the {0} placeholder.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// One-name lookup, as in the other versions.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Matched to {0} by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same single-name request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Path value for the one slot.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Lookup at /snmp/{0}.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Order 0 ties this to {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same one-name request shape.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Value for {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Single-slot lookup by name.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Matched to the {0} slot by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same /snmp/{0} GetSNMP request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Path value for {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// One-name lookup, unchanged across versions.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs this with {0}.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same single-name request at /snmp/{0}.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp/{0}")]
    public class GetSNMPRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Value for the {0} slot, matched by Order 0.
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Lists SNMP entries at /snmp. RelativeUri has no {0} slot, and EngineId is the only input.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Being nullable, EngineId has three states: null, false and true. Its Order is -1 rather
        /// than the 0 used for path slots, and /snmp has no {0} for it to match.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same list request as ListSNMPRequestv1Dot0.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Optional flag sent under the name engine_id; it may be null, false or true.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List at /snmp with one optional flag.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Nullable flag with Order -1; there is no path slot here.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same list request shape.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Optional engine_id flag; null leaves it unset.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List request with no path placeholder.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Order -1, named engine_id, nullable.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same /snmp list request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Optional flag; null, false and true are distinct states.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List at /snmp, unchanged from v1Dot0.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// engine_id flag with Order -1.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same list request with one optional input.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Nullable flag named engine_id.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List request at /snmp.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Order -1; no {0} in the URI for it to fill.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same list shape as the other versions.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Optional engine_id flag.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List at /snmp with an optional flag.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Nullable; Order -1.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same ListSNMP request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// engine_id flag; it may be left null.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List request with no path slot.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Optional flag with Order -1.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same /snmp list request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Nullable engine_id flag.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List request, unchanged across versions.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Order -1, named engine_id.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same list request shape.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Optional flag; null, false and true are kept apart.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List at /snmp.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// engine_id flag with Order -1.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// Same ListSNMP request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Nullable engine_id flag.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }

    /// <summary>
    /// List at /snmp, the highest version suffix in this family.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/snmp")]
    public class ListSNMPRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Optional engine_id flag with Order -1, as in every list version here.
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "engine_id")]
        public Nullable<bool> EngineId { get; set; }
    }
}
