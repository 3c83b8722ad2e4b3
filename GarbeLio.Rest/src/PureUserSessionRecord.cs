/*
 * Holds one user-session record read from a response, with each property mapped to a lowercase key
 * through DataMember. Count and Id are long. Both timestamps are non-nullable DateTime, so neither
 * can hold null.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class PureUserSessionRecord
    {
        [DataMember(Name = "count")]
        public long Count
        {
            get;
            set;
        }

        [DataMember(Name = "opened")]
        public DateTime OpenedTimestamp
        {
            get;
            set;
        }

        [DataMember(Name = "component_type")]
        public string ComponentType
        {
            get;
            set;
        }

        [DataMember(Name = "event")]
        public string Event
        {
            get;
            set;
        }

        [DataMember(Name = "user")]
        public string User
        {
            get;
            set;
        }

        /// <summary>
        /// ClosedTimestamp has the same non-nullable type as OpenedTimestamp, so a session without
        /// a close time cannot be represented as null here.
        /// </summary>
        [DataMember(Name = "closed")]
        public DateTime ClosedTimestamp
        {
            get;
            set;
        }

        [DataMember(Name = "expected")]
        public string Expected
        {
            get;
            set;
        }

        [DataMember(Name = "id")]
        public long Id
        {
            get;
            set;
        }

        [DataMember(Name = "location")]
        public string Location
        {
            get;
            set;
        }
    }
}
