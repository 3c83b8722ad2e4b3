/*
 * Outcome of one alert test, read from the accepted, name and error members.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class PureAlertTestResult
    {
        /// <summary>
        /// If accepted is absent, Accepted stays false.
        /// </summary>
        [DataMember(Name = "accepted")]
        public bool Accepted { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "error")]
        public string Error { get; set; }
    }
}
