using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Referencable user login sessions
    /// </summary>
    [DataContract]
    public class Session :  ModelsBase,  IEquatable<Session>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Session" /> class.
        /// </summary>
        /// <param name="id">Resource unique ID.</param>
        /// <param name="name">Resource name.</param>
        /// <param name="endTime">Date and time that the session ended..</param>
        /// <param name="_event">Event that the session was created..</param>
        /// <param name="eventCount">Event count for the session based on events described in the &#x60;event&#x60; field..</param>
        /// <param name="location">Location of the login origin.</param>
        /// <param name="method">Session login method.</param>
        /// <param name="startTime">Date and time that the session started..</param>
        /// <param name="user">User of the session.</param>
        /// <param name="userInterface">User interface through which the session was created..</param>
        public Session(string id = null, string name = null, DateTime? endTime = null, string _event = null, int? eventCount = null, string location = null, string method = null, DateTime? startTime = null, string user = null, string userInterface = null)
        {
            // Id, Name and UserInterface have private setters, so outside this class only this
            // constructor can give them values. The other seven members stay settable afterwards.
            Id = id;
            Name = name;
            // EndTime and StartTime are read and written through SwaggerDateConverter rather than
            // the default date handling. A null EndTime is left out of the JSON.
            EndTime = endTime;
            // The parameter is named _event because event is a C# keyword. The property is Event
            // and maps to the JSON name "event".
            Event = _event;
            // EventCount = 0 is still written, because EmitDefaultValue=false skips only null for
            // int?. Null and zero stay distinguishable in the JSON.
            EventCount = eventCount;
            Location = location;
            Method = method;
            StartTime = startTime;
            User = user;
            UserInterface = userInterface;
        }
        
        /// <summary>
        /// Resource unique ID
        /// </summary>
        /// <value>Resource unique ID</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Resource name
        /// </summary>
        /// <value>Resource name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Date and time that the session ended.
        /// </summary>
        /// <value>Date and time that the session ended.</value>
        [DataMember(Name="end_time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Event that the session was created.
        /// </summary>
        /// <value>Event that the session was created.</value>
        [DataMember(Name="event", EmitDefaultValue=false)]
        public string Event { get; set; }

        /// <summary>
        /// Event count for the session based on events described in the &#x60;event&#x60; field.
        /// </summary>
        /// <value>Event count for the session based on events described in the &#x60;event&#x60; field.</value>
        [DataMember(Name="event_count", EmitDefaultValue=false)]
        public int? EventCount { get; set; }

        /// <summary>
        /// Location of the login origin
        /// </summary>
        /// <value>Location of the login origin</value>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public string Location { get; set; }

        /// <summary>
        /// Session login method
        /// </summary>
        /// <value>Session login method</value>
        [DataMember(Name="method", EmitDefaultValue=false)]
        public string Method { get; set; }

        /// <summary>
        /// Date and time that the session started.
        /// </summary>
        /// <value>Date and time that the session started.</value>
        [DataMember(Name="start_time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// User of the session
        /// </summary>
        /// <value>User of the session</value>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; set; }

        /// <summary>
        /// User interface through which the session was created.
        /// </summary>
        /// <value>User interface through which the session was created.</value>
        [DataMember(Name="user_interface", EmitDefaultValue=false)]
        public string UserInterface { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for any other type, and the typed Equals returns
            // false for that.
            return Equals(input as Session);
        }

        /// <summary>
        /// Returns true if Session instances are equal
        /// </summary>
        /// <param name="input">Instance of Session to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Session input)
        {
            if (input == null)
                return false;

            // All ten members, including both timestamps, must match for two sessions to be equal.
            // A member added to the class has to be added here and in GetHashCode alike.
            return 
                (
                    CompareMembers(Id, input.Id) && 
                    CompareMembers(Name, input.Name) && 
                    CompareMembers(EndTime, input.EndTime) && 
                    CompareMembers(Event, input.Event) && 
                    CompareMembers(EventCount, input.EventCount) && 
                    CompareMembers(Location, input.Location) && 
                    CompareMembers(Method, input.Method) && 
                    CompareMembers(StartTime, input.StartTime) && 
                    CompareMembers(User, input.User) && 
                    CompareMembers(UserInterface, input.UserInterface)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41. Each of the ten calls feeds the previous value forward, so
                // reordering them can change the hash.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, EndTime);
                hashCode = this.HashMembers(hashCode, Event);
                hashCode = this.HashMembers(hashCode, EventCount);
                hashCode = this.HashMembers(hashCode, Location);
                hashCode = this.HashMembers(hashCode, Method);
                hashCode = this.HashMembers(hashCode, StartTime);
                hashCode = this.HashMembers(hashCode, User);
                hashCode = this.HashMembers(hashCode, UserInterface);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index. With ten entries each, an insertion in one
            // array without the same insertion in the other would mislabel every value after it.
            string [] propertyNames = { "Id", "Name", "EndTime", "Event", "EventCount", "Location", "Method", "StartTime", "User", "UserInterface" };
            object [] propertyValues = { Id, Name, EndTime, Event, EventCount, Location, Method, StartTime, User, UserInterface };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
