/*
 * Request bound to the plain /array URI whose body is a data contract of the array settings, with
 * the same wire names as the settings read model. Every member carries EmitDefaultValue = false,
 * so only members set away from their default are written into the body. No constructor is
 * declared, so both lists start null and stay out of the body until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot0 : PureRequest
    {

        /// <summary>
        /// EmitDefaultValue = false means a null string or list, or a ScsiTimeout of 0, is left out
        /// of the serialized body; for example setting only Banner = "x" writes just the banner
        /// member, and a timeout of 0 cannot be sent because it equals the default.
        /// </summary>
        [DataMember(Name = "banner", EmitDefaultValue = false)]
        public String Banner { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public String Connectionkey { get; set; }

        [DataMember(Name = "console_lock", EmitDefaultValue = false)]
        public LansaRioStatus ConsoleLock { get; set; }

        [DataMember(Name = "phonehome", EmitDefaultValue = false)]
        public LansaRioStatus PhoneHome { get; set; }

        [DataMember(Name = "ntpserver", EmitDefaultValue = false)]
        public IList<String> NTPServers { get; set; }

        [DataMember(Name = "proxy", EmitDefaultValue = false)]
        public String Proxy { get; set; }

        [DataMember(Name = "relayhost", EmitDefaultValue = false)]
        public String RelayHost { get; set; }

        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public Int32 ScsiTimeout { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public String SenderDomain { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<String> SyslogServers { get; set; }

    }
}
