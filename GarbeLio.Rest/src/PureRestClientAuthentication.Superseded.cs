using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Deserializable API Token Object
    /// </summary>
    [DataContract]
    public class ApiToken
    {
        /// <summary>
        /// Gets or sets the api token value.
        /// </summary>
        /// <value>
        /// The api token value.
        /// </value>
        [DataMember(Name = "api_token")]
        public string Token { get; set; }
    }

    /// <summary>
    /// Request for a new api token.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    [DataContract]
    internal class ApiTokenRequest : PureRequest
    {
        /// <summary>
        /// Username and Password form the JSON body as {"username": ..., "password": ...}.
        /// PureLogger never traces the body of this request type or of CreateSessionRequest.
        /// </summary>
        [DataMember(Name = "username")]
        public string Username { get; set; }

        [DataMember(Name = "password")]
        public string Password { get; set; }
    }

    /// <summary>
    /// Creates a session.
    /// </summary>
    [DataContract]
    [PureRequestAttribute(RelativeUri = "/auth/session")]
    internal class CreateSessionRequest : PureRequest
    {
        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        [DataMember(Name = "api_token")]
        public string Token { get; set; }
    }

    /// <summary>
    /// Deletes a session.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/auth/session")]
    internal class DeleteSessionRequest : PureRequest
    {
    }

    /// <summary>
    /// Represents an active session set of credentials for the API.
    /// </summary>
    [DataContract]
    internal class Session
    {
        /// <summary>
        /// Gets the username the session is associated with.
        /// </summary>
        /// <value>
        /// The username.
        /// </value>
        [DataMember(Name = "username")]
        public string Username { get; set; }
    }
}
