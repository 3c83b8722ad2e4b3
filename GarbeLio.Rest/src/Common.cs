/*
 * Declares the enum vocabularies used in the REST data: HTTP verbs, remote-assist and connection
 * states, and a send action. Each enum marked with StringEnumConverter is read and written by
 * Json.NET as the string in its EnumMember value, not as a number. The C# member name can
 * therefore differ from the wire text, as Enabled maps to "enabled". Changing an EnumMember value
 * changes what is sent and accepted.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    #region Enums

    [DataContract]
    [JsonConverter( typeof( StringEnumConverter ) )]
    public enum Verb
    {
        [EnumMember( Value = "GET" )]
        GET,
        [EnumMember( Value = "PUT" )]
        PUT,
        [EnumMember( Value = "POST" )]
        POST,
        [EnumMember( Value = "DELETE" )]
        DELETE
    }

    [DataContract]
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RemoteAssistStatus
    {
        [EnumMember(Value = "connect")]
        connect,
        [EnumMember(Value = "disconnect")]
        disconnect,
        [EnumMember(Value = "connecting")]
        connecting
    }

    [DataContract]
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LansaRioStatus
    {
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "disabled")]
        Disabled,
        [EnumMember(Value = "connecting")]
        Connecting,
        [EnumMember(Value = "disconnected")]
        Disconnected,
        [EnumMember(Value = "connected")]
        Connected,
    }

    [DataContract]
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LansaRioPhoneHomeAction
    {
        [EnumMember(Value = "send_all")]
        SendAll,
        [EnumMember(Value = "send_today")]
        SendToday,
        [EnumMember(Value = "send_yesterday")]
        SendYesterday,
        [EnumMember(Value = "cancel")]
        Cancel
    }

    #endregion

    #region Misc

    // Size Unit enum
    public enum PureSizeUnit
    {
        /// <summary>
        /// Carries no converter attribute, so Json.NET writes it as its underlying integer, which
        /// is fixed by declaration order: S is 0 and PiB is 5. Reordering the members changes those
        /// values.
        /// </summary>
        S, KiB, MiB, GiB, TiB, PiB
    }

    #endregion
}
