/*
 * Declares the data contracts for authentication, sessions, user roles and API version queries,
 * and the error model for failed REST calls. PureRestErrorCodeConverter turns the text of returned
 * error details into a PureRestErrorCode by substring search. PureRestException carries that code
 * together with the HTTP status, the details and the raw response. Constructors that take only
 * details derive the code from them.
 */
namespace GarbeLio.Rest
{
    using GarbeLio.Rest.Shared;
    using System;
    using System.Globalization;
    using System.Net;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Collections.Generic;
    using System.Collections;
    using Newtonsoft.Json;
    // Request to authenrticate a user an return an api token
    [DataContract, PureRequest(RelativeUri = "/auth/apitoken")]
    internal class ApiTokenRequest : PureRequest
    {
        /// <summary>
        /// Sent as the JSON body of the token request. PureLogger never traces bodies of this type
        /// because they hold the password.
        /// </summary>
        [DataMember(Name = "username")]
        public String Username { get; set; }
        [DataMember(Name = "password")]
        public String Password { get; set; }
    }

    [DataContract]
    internal class PureUser
    {
        [DataMember(Name = "role")]
        public String RoleName { get; set; }
        [DataMember(Name = "username")]
        public String Username { get; set; }
        /// <summary>
        /// The lookup ignores case, so "Array_Admin" maps to ArrayAdmin. A role outside these three
        /// makes UserRole throw.
        /// </summary>
        private static Dictionary<String, PureUserRole> roleMaps = new Dictionary<String, PureUserRole>(StringComparer.OrdinalIgnoreCase) { {"readonly", PureUserRole.Readonly }, { "storage_admin", PureUserRole.StorageAdmin }, { "array_admin", PureUserRole.ArrayAdmin } };

        public PureUserRole UserRole
        {
            get
            {
                PureUserRole role;
                // A null RoleName makes TryGetValue throw ArgumentNullException rather than the
                // InvalidOperationException below.
                if (roleMaps.TryGetValue(RoleName, out role))
                {
                    return role;
                }
                throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture, Strings.UserRoleUnrecognized, RoleName));
            }
        }
    }

    /// <summary>
    /// Session information - a representation of the data
    /// returned for a CreateSessionRequest
    /// </summary>
    [DataContract]
    internal class Session
    {
        [DataMember(Name = "username")]
        public String Username { get; set; }
    }

    /// <summary>
    /// The relative URI contains a {0} placeholder, and Username is the only member marked with
    /// PureRequestParam.
    /// </summary>
    [DataContract, PureRequest(RelativeUri = "/admin/{0}")]
    internal class RefreshUserRoleRequest : PureRequest
    {
        [PureRequestParam]
        public String Username { get; set; }
        /// <summary>
        /// Getter-only, so every refresh request serializes "action" as "refresh".
        /// </summary>
        [DataMember(Name = "action")]
        public String Action { get { return "refresh"; } }
    }

    // Request to establish a session
    [DataContract, PureRequest(RelativeUri = "/auth/session")]
    internal class CreateSessionRequest : PureRequest
    {
        /// <summary>
        /// PureLogger never traces this request's body because it holds the token.
        /// </summary>
        [DataMember(Name = "api_token")]
        public String Token { get; set; }
    }

    // Request to delete a session
    [PureRequest(RelativeUri = "/auth/session")]
    internal class DeleteSessionRequest : PureRequest
    {
    }

    [DataContract]
    public class ApiToken
    {
        [DataMember(Name = "api_token")]
        public String Token { get; set; }
    }

    // Api version support

    [DataContract]
    public class ApiVersions
    {
        /// <summary>
        /// Values starts as an empty list, so a newly constructed instance never has a null Values.
        /// </summary>
        public ApiVersions()
        {
            Values = new List<string>();
        }

        [DataMember(Name = "version")]
        public IList<String> Values { get; set; }
    }

    [PureRequest(RelativeUri = "/api_version")]
    internal class GetApiVersionsRequest : PureRequest
    {
    }

    /// <summary>
    /// Matching is by case-insensitive substring, so a short key such as "invalid" also matches
    /// longer messages that contain it.
    /// </summary>
    internal static class PureRestErrorCodeConverter
    {
        /// <summary>
        /// The first key found anywhere in a message wins, so order matters: "invalid credentials"
        /// must be met before the bare "invalid", and a message with both "invalid" and a later key
        /// maps to InvalidArgument. The whole-message keys at the top therefore come before the
        /// general "already exists" and "not exist".
        /// </summary>
        private static Dictionary<String, PureRestErrorCode> errorStrings = new Dictionary<string, PureRestErrorCode>
        {
            { "Host already exists.", PureRestErrorCode.EntityAlreadyExists },
            { "Connection already exists.", PureRestErrorCode.EntityAlreadyExists },
            { "Host does not exist.", PureRestErrorCode.ResourceDoesNotExist },
            { "Pod does not exist.", PureRestErrorCode.ContainerDoesNotExist },
            { "Volume does not exist.", PureRestErrorCode.InvalidObject },
            { "Snapshot does not exist.", PureRestErrorCode.InvalidObject },
            { "Object not found.", PureRestErrorCode.ObjectNotFound },
            { "Access denied.", PureRestErrorCode.HttpAccessDenied },
            { "LUN already in use.", PureRestErrorCode.LUNIsInUse },
            { "already exists", PureRestErrorCode.AlreadyExists },
            { "already includes", PureRestErrorCode.AlreadyExists },
            { "already allow", PureRestErrorCode.AlreadyExists },
            { "name already in use", PureRestErrorCode.AlreadyExists },
            { "not exist", PureRestErrorCode.NotExist },
            { "No such volume or snapshot", PureRestErrorCode.NotExist },
            { "invalid version", PureRestErrorCode.InvalidVersion },
            { "invalid credentials", PureRestErrorCode.InvalidCredentials },
            { "invalid api_token", PureRestErrorCode.InvalidCredentials },
            { "api_token is required", PureRestErrorCode.InvalidCredentials },
            { "arguments is required", PureRestErrorCode.ArgumentMissing },
            { "mutually exclusive", PureRestErrorCode.InvalidArgument },
            { "invalid", PureRestErrorCode.InvalidArgument },
            { "cannot destroy", PureRestErrorCode.InvalidOperation },
            { "has been destroyed", PureRestErrorCode.VolumeDestroyed },
            { "not destroyed", PureRestErrorCode.InvalidOperation },
            { "size must be between", PureRestErrorCode.InvalidArgument },
            { "The specified LUN is in use", PureRestErrorCode.InvalidLUNNumber },
            { "Eradication is disabled", PureRestErrorCode.EradicationDisabled },
            { "Snapshot can't be destroyed or eradicated. It is replicating or is baseline", PureRestErrorCode.BaselineDeletionError },
            { "The specified snapshot is not in use by replication.", PureRestErrorCode.NotBaselineError  }
        };

        /// <summary>
        /// Checks the details in order and, within each one, the error strings in the dictionary's
        /// enumeration order. It returns the code of the first key found anywhere in the message.
        /// For "Volume vol1 does not exist.", the phrase "Volume does not exist." is not a
        /// substring but "not exist" is, so the result is NotExist. Null details, an empty list,
        /// null messages or no match all give InternalError.
        /// </summary>
        public static PureRestErrorCode ToErrorCode(IList<IErrorDetail> details)
        {
            if (details != null)
            {
                foreach (var detail in details)
                {
                    if (detail.Message != null)
                    {
                        foreach (var es in errorStrings)
                        {
                            if (detail.Message.IndexOf(es.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                            {
                                return es.Value;
                            }
                        }
                    }
                }
            }

            return PureRestErrorCode.InternalError;
        }
    }

    [DataContract]
    public class PureRestErrorDetail : IErrorDetail
    {
        [DataMember(Name = "msg")]
        public String Message { get; set; }
        [DataMember(Name = "ctx")]
        public String Context { get; set; }

        /// <summary>
        /// Serializes this detail as indented JSON.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// HttpStatusCodeFromPurity is null when no status is passed in. The message text is built from
    /// the inner exception and the details by Utils.ConstructExceptionMessage.
    /// </summary>
    public class PureRestException : Exception
    {
        public HttpStatusCode? HttpStatusCodeFromPurity { get; private set; }
        public PureRestErrorCode ErrorCode { get; private set; }
        public IList<IErrorDetail> Details { get; private set; }
        public String Response { get; private set; }

        /// <summary>
        /// The parameterless and message-only constructors set the code to InternalError
        /// explicitly.
        /// </summary>
        public PureRestException() : base("PureRestException")
        {
            HttpStatusCodeFromPurity = null;
            ErrorCode = PureRestErrorCode.InternalError;
        }

        public PureRestException(string message) : base(message)
        {
            HttpStatusCodeFromPurity = null;
            ErrorCode = PureRestErrorCode.InternalError;
        }

        /// <summary>
        /// Sets neither the status nor the error code, so ErrorCode keeps the enum's default value.
        /// </summary>
        public PureRestException(Exception innerException = null) : base(Utils.ConstructExceptionMessage(innerException, null), innerException)
        {
        }

        public PureRestException(HttpStatusCode? statusCode, PureRestErrorCode errorCode, Exception innerException = null) : base(Utils.ConstructExceptionMessage(innerException, null), innerException)
        {
            ErrorCode = errorCode;
            HttpStatusCodeFromPurity = statusCode;
        }

        /// <summary>
        /// The optional response keeps a call with a null third argument on the constructor that
        /// takes an inner exception.
        /// </summary>
        public PureRestException(HttpStatusCode? statusCode, PureRestErrorCode errorCode, IList<IErrorDetail> details, String response = null)
            : this(statusCode, errorCode, details, response, null)
        {
        }

        /// <summary>
        /// Derives the error code from the details through the converter, so callers need not pick
        /// one.
        /// </summary>
        public PureRestException(HttpStatusCode? statusCode, IList<IErrorDetail> details, String response, Exception innerException)
            : this(statusCode, PureRestErrorCodeConverter.ToErrorCode(details), details, response, innerException)
        {
        }

        /// <summary>
        /// Every constructor that takes details ends here. Details and response are stored as
        /// given, including null.
        /// </summary>
        public PureRestException(HttpStatusCode? statusCode, PureRestErrorCode errorCode, IList<IErrorDetail> details, String response, Exception innerException) : base(Utils.ConstructExceptionMessage(innerException, details), innerException)
        {
            ErrorCode = errorCode;
            HttpStatusCodeFromPurity = statusCode;
            Details = details;
            Response = response;
        }

        /// <summary>
        /// Fills the ExceptionTrace resource with the status, the code, the details serialized as
        /// JSON (empty text when null) and the inner exception.
        /// </summary>
        public override string ToString()
        {
            return String.Format(CultureInfo.InvariantCulture, Strings.ExceptionTrace,
                                  HttpStatusCodeFromPurity, ErrorCode,
                                  (Details != null) ? JsonConvert.SerializeObject(Details) : "",
                                  InnerException);
        }
    }
}
