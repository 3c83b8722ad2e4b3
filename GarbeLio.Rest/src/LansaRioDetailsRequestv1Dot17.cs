/*
 * Models the body of a request whose attribute gives the relative URI "/array". Each property maps
 * to a snake_case key, and any property left at its default is dropped from the serialized body,
 * so only values the caller sets are sent.
 */
using System.Collections.Generic;
using GarbeLio.Rest.Shared;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Under this contract, only members marked DataMember take part in serialization.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array")]
    public class LansaRioDetailsRequestv1Dot17 : PureRequest
    {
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

        /// <summary>
        /// A null list is omitted, but an empty list is not null and is written as an empty array.
        /// </summary>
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
        /// Because int defaults to 0, a ScsiTimeout of 0 is never sent; 30 is sent as
        /// "scsi_timeout": 30.
        /// </summary>
        [DataMember(Name = "scsi_timeout", EmitDefaultValue = false)]
        public int ScsiTimeout
        { get; set; }

        [DataMember(Name = "senderdomain", EmitDefaultValue = false)]
        public string SenderDomain
        { get; set; }

        [DataMember(Name = "syslogserver", EmitDefaultValue = false)]
        public IList<string> SyslogServers
        { get; set; }
    }
}
