/*
 * Data contract for one log entry; each string property is serialized under the snake_case name in
 * its DataMember, for example Message as msg and UTCTime as utc_time.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    public partial class LogMessage
    {
        [DataMember(Name = "utc_time")]
        public String UTCTime { get; set; }
        [DataMember(Name = "type")]
        public String Type { get; set; }
        [DataMember(Name = "msg")]
        public String Message { get; set; }
        [DataMember(Name = "severity")]
        public String Severity { get; set; }
    }
}
