/*
 * Describes the body of a request tagged with the relative URI "/array". Properties map to
 * snake_case keys, and EmitDefaultValue false on every member means unset values, such as null
 * strings or a zero timeout, are left out instead of being sent.
 */
using System.Collections.Generic;
using GarbeLio.Rest.Shared;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// With EmitDefaultValue false, a null Banner leaves "banner" out of the body rather than
        /// sending null.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public string Banner
        { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string Connectionkey
        { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock
        { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome
        { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<string> NTPServers
        { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public string Proxy
        { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public string RelayHost
        { get; set; }

        /// <summary>
        /// Zero cannot be sent for this member: the int default 0 is skipped, while any other
        /// value, such as 60, is written.
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout
        { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain
        { get; set; }

        /// <summary>
        /// Null omits "syslogserver", while an empty list still emits an empty array.
        /// </summary>
        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers
        { get; set; }
    }
}
