/*
 * Holds one software app entry as three strings. The version stays text, so comparing versions
 * needs parsing outside this type.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An installable software app (/software).
    /// </summary>
    [DataContract]
    public class PureSoftwareApp
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "version")]
        public string Version { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
