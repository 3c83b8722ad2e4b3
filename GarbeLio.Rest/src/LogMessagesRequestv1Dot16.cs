/*
 * Version 1.16 body for /internal/log, sent as a PUT by Log; the messages array is omitted when
 * null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/internal/log")]
    public partial class LogMessagesRequestv1Dot16  : PureRequest
    {
        [DataMember(Name = "messages", EmitDefaultValue = false)]
        public IList<LogMessage> Messages { get; set; }
    }
}
