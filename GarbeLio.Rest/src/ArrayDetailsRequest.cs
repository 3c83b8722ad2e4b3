/*
 * Defines sixteen request body shapes, one per class from v1Dot1 to v1Dot16, all derived from
 * PureRequest and all tagged with the relative URI "/array". Each class maps ten settable
 * properties to fixed wire names through DataMember attributes. Every member sets EmitDefaultValue
 * to false, so a property left at its default (null for strings and lists, 0 for the int, the zero
 * value of LansaRioStatus) is left out of the serialized body. A caller therefore creates an
 * instance, sets only the properties it wants written, and hands the object to serialization. The
 * instances share no state, and nothing here requires the properties to be set in any order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// DataContract makes the serializer take only members marked DataMember, so a property added
    /// without that attribute never reaches the body. The PureRequest attribute gives every class
    /// in this file the same relative URI, so the classes are told apart only by type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Written under "banner" whenever the string is non-null, with no length or content check
        /// in this class; a null value drops the key entirely.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        /// <summary>
        /// The wire key comes from the DataMember Name, not the property name. Renaming the
        /// property leaves the body unchanged, while changing Name changes the key the receiving
        /// side sees.
        /// </summary>
        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        /// <summary>
        /// Whichever LansaRioStatus value equals the type's default is dropped from the body, so
        /// that value can never be sent explicitly through this member.
        /// </summary>
        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        /// <summary>
        /// The same omission rule applies here as for ConsoleLock: the LansaRioStatus value whose
        /// underlying number is zero counts as unset and is dropped from "phonehome", so only
        /// non-zero statuses can appear under this key.
        /// </summary>
        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        /// <summary>
        /// The wire name is singular although the property holds a list. Only a null reference is
        /// skipped; an empty list is not the default, so it is written as an empty collection. Null
        /// and empty therefore produce different bodies. The setter stores the caller's list
        /// reference, so entries added after assignment but before serialization still appear.
        /// </summary>
        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        /// <summary>
        /// One string under "proxy"; null omits the key, so this member cannot carry an explicit
        /// null proxy value in the body.
        /// </summary>
        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        /// <summary>
        /// Holds a single string, unlike the two list members, so only one relay host fits here; a
        /// null value leaves "relayhost" out.
        /// </summary>
        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        /// <summary>
        /// Because int defaults to 0, a timeout of 0 is dropped. For example, ScsiTimeout = 0 gives
        /// no "scsi_timeout" key, while ScsiTimeout = 60 gives "scsi_timeout" with the value 60.
        /// Negative numbers are not the default, so they pass through unchanged, since this class
        /// makes no range check.
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        /// <summary>
        /// Sent under "senderdomain" when non-null, without trimming or validation by this class.
        /// </summary>
        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        /// <summary>
        /// Works like NTPServers: null drops "syslogserver", an empty list sends an empty
        /// collection, and a list holding two host strings sends both in list order.
        /// </summary>
        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same members, wire names and omission rules as LansaRioDetailsRequestv1Dot1, for API
    /// version 1.2. Each version class stands alone, so an edit to one reaches no other.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// A fresh instance has every member at its default, so serializing it unchanged writes
        /// none of the ten keys declared below.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        /// <summary>
        /// The same zero rule holds here as in version 1.1. A value of 0 is dropped, while 45 is
        /// sent as 45 under "scsi_timeout".
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.3. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// The members match version 1.1 name for name and type for type, so values can be moved
        /// between the two by property name. This class itself offers no conversion to do that.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        /// <summary>
        /// PhoneHome and ConsoleLock share the type LansaRioStatus, so the same zero-value test
        /// decides whether each of the two keys is written.
        /// </summary>
        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.4. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot4 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        /// <summary>
        /// Setting NTPServers to a list of three hosts sends "ntpserver" with those three strings.
        /// Setting it back to null before serialization removes the key again.
        /// </summary>
        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        /// <summary>
        /// Only the exact value 0 is omitted. A value of 1 is already written, so there is no
        /// threshold below which a small timeout is skipped.
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.5. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot5 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        /// <summary>
        /// As with the other string members, "connection_key" is dropped when null. This class
        /// gives no way to send the key with an explicit null value.
        /// </summary>
        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        /// <summary>
        /// int.MaxValue is not the default and is written unchanged. The only int value that
        /// disappears from the body is 0.
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.6. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        /// <summary>
        /// The ConsoleLock omission rule documented on version 1.1 holds here too, because the
        /// DataMember attribute is identical.
        /// </summary>
        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        /// <summary>
        /// A relay host given as a non-null string is written under "relayhost" as set; leaving it
        /// null keeps the key out of the version 1.6 body.
        /// </summary>
        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.7. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        /// <summary>
        /// A PhoneHome value set to the zero-valued status is indistinguishable in the body from
        /// one never set, since both leave "phonehome" absent.
        /// </summary>
        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.8. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot8 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        /// <summary>
        /// Unlike the list members, this value cannot be empty-but-present in a way that differs
        /// from a list. Any non-null string is written under "relayhost", and null omits it.
        /// </summary>
        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.9. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        /// <summary>
        /// Assigning the same list object to NTPServers on two requests shares that list, because
        /// the setter keeps the reference. A change made through one request is seen by the other
        /// when it is serialized.
        /// </summary>
        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        /// <summary>
        /// "syslogserver" follows the list rule: null is dropped, while a list with one entry sends
        /// a one-element collection.
        /// </summary>
        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.10. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Banner text is carried as given under "banner". Multi-line or long strings are not
        /// altered by this class before serialization.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.11. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        /// <summary>
        /// A null Proxy drops "proxy". To have the key present, a non-null string must be assigned.
        /// </summary>
        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.12. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot12 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        /// <summary>
        /// For this version as for the others, a ScsiTimeout of 30 is sent as 30 and a ScsiTimeout
        /// of 0 produces no "scsi_timeout" key.
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.13. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot13 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        /// <summary>
        /// Replacing the whole list and mutating the existing one both affect the next
        /// serialization, since only the reference held at that moment is read.
        /// </summary>
        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.14. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot14 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        /// <summary>
        /// ConsoleLock shares the zero-value rule with PhoneHome here. Setting both to non-zero
        /// statuses writes both keys, and setting both to the zero value writes neither.
        /// </summary>
        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.15. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        /// <summary>
        /// Sent under "senderdomain" when non-null and omitted when null, matching every earlier
        /// version of this request.
        /// </summary>
        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }

    /// <summary>
    /// Same shape and rules as LansaRioDetailsRequestv1Dot1, for API version 1.16. A change here
    /// must be repeated in every version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The last version in the file keeps the same ten wire names as version 1.1, so a body
        /// built from it has the same keys as one built from any earlier class.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }

        /// <summary>
        /// As in each version, a null SyslogServers leaves "syslogserver" out, and any non-null
        /// list, including an empty one, is written as a collection.
        /// </summary>
        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers { get; set; }
    }
}
