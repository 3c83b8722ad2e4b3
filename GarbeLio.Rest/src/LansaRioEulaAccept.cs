using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Acceptance record. With no EmitDefaultValue setting, null strings and a zero timestamp are
    /// written out as well.
    /// </summary>
    [DataContract]
    public class LansaRioEulaAccept
    {
        // The company the person completing the EULA is affiliated with
        [DataMember(Name = "company")]
        public string Company
        { get; set; }

        // Timestamp in milliseconds when the EULA was accepted
        [DataMember(Name = "accepted")]
        public Int64 Accepted
        { get; set; }

        // Person completing the EULA
        [DataMember(Name = "name")]
        public string Name
        { get; set; }

        // The title of the person completing the EULA
        [DataMember(Name="title")]
        public string Title
        { get; set; }
    }
}
