using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Net;
using System.Globalization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Maps the free-text messages of an error reply to a PureRestErrorCode.
    /// </summary>
    internal static class PureRestErrorCodeConverter
    {
        /// <summary>
        /// Keys are matched as case-insensitive substrings, and the first key hit while enumerating
        /// wins. Broad keys overlap narrow ones: "invalid" also matches "invalid credentials" and
        /// "invalid version", and "not exist" matches "does not exist".
        /// </summary>
        private static Dictionary<string, PureRestErrorCode> errorStrings = new Dictionary<string, PureRestErrorCode>()
        {
            {"already exists",                      PureRestErrorCode.AlreadyExists },
            {"already includes",                    PureRestErrorCode.AlreadyExists },
            {"already allow",                       PureRestErrorCode.AlreadyExists },
            {"name already in use",                 PureRestErrorCode.AlreadyExists },
            {"not exist",                           PureRestErrorCode.NotExist },
            {"invalid version",                     PureRestErrorCode.InvalidVersion },
            {"invalid credentials",                 PureRestErrorCode.InvalidCredentials },
            {"invalid api_token",                   PureRestErrorCode.InvalidCredentials },
            {"api_token is required",               PureRestErrorCode.InvalidCredentials },
            {"arguments is required",               PureRestErrorCode.ArgumentMissing },
            {"mutually exclusive",                  PureRestErrorCode.InvalidArgument },
            {"invalid",                             PureRestErrorCode.InvalidArgument },
            {"cannot destroy",                      PureRestErrorCode.InvalidOperation },
            {"has been destroyed",                  PureRestErrorCode.InvalidOperation },
            {"not destroyed",                       PureRestErrorCode.InvalidOperation },
            {"The specified LUN is in use",         PureRestErrorCode.InvalidLUNNumber }
        };

        /// <summary>
        /// Details are checked in list order and the first match ends the search, so "Volume does
        /// not exist" gives NotExist. A null list, null messages or no match gives InternalError.
        /// </summary>
        public static PureRestErrorCode ToErrorCode(IList<PureRestErrorDetail> details)
        {
            if (details != null)
            {
                foreach (PureRestErrorDetail detail in details)
                {
                    if (detail.Message != null)
                    {
                        foreach (var kvp in errorStrings)
                        {
                            if (detail.Message.IndexOf(kvp.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                            {
                                return kvp.Value;
                            }
                        }
                    }
                }
            }
            return PureRestErrorCode.InternalError;
        }
    }

    /// <summary>
    /// Describes a specific error that occured while processing the API request.
    /// </summary>
    [DataContract]
    public class PureRestErrorDetail
    {
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        [DataMember(Name = "msg")]
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the error context.
        /// </summary>
        /// <value>
        /// The context.
        /// </value>
        [DataMember(Name = "ctx")]
        public string Context { get; set; }
    }

    /// <summary>
    /// Represents a general API failure.
    /// </summary>
    public class PureRestException : Exception
    {
        /// <summary>
        /// Gets the HTTP status code for the failure.
        /// </summary>
        /// <value>
        /// The HTTP status code.
        /// </value>
        public System.Net.HttpStatusCode HttpStatusCode { get; private set; }

        /// <summary>
        /// Gets the API internal error code.
        /// </summary>
        /// <value>
        /// The error code.
        /// </value>
        public PureRestErrorCode ErrorCode { get; private set; }
        /// <summary>
        /// Gets details describing the error.
        /// </summary>
        /// <value>
        /// The details.
        /// </value>
        public IList<PureRestErrorDetail> Details { get; private set; }

        /// <summary>
        /// Gets the body of the API response.
        /// </summary>
        /// <value>
        /// The response.
        /// </value>
        public string Response { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PureRestException"/> class.
        /// </summary>
        public PureRestException()
        {
            // With no arguments the exception reports HTTP 500 and InternalError, and Details and
            // Response stay null.
            this.HttpStatusCode = System.Net.HttpStatusCode.InternalServerError;
            this.ErrorCode = PureRestErrorCode.InternalError;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PureRestException"/> class.
        /// </summary>
        /// <param name="statusCode">The status code.</param>
        /// <param name="errorCode">The error code.</param>
        public PureRestException(HttpStatusCode statusCode, PureRestErrorCode errorCode, Exception innerException = null)
            : base(Utils.ConstructExceptionMessage(innerException, null), innerException)
        {
            // This overload leaves Details and Response null.
            this.ErrorCode = errorCode;
            this.HttpStatusCode = statusCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PureRestException"/> class.
        /// </summary>
        /// <param name="statusCode">The status code.</param>
        /// <param name="errorCode">The error code.</param>
        /// <param name="details">The details.</param>
        /// <param name="innerException">The inner exception.</param>
        public PureRestException(HttpStatusCode statusCode, PureRestErrorCode errorCode, IList<PureRestErrorDetail> details, string response, Exception innerException)
            : base(Utils.ConstructExceptionMessage(innerException, details), innerException)
        {
            // Details and Response are stored as given, and either may be null.
            this.ErrorCode = errorCode;
            this.HttpStatusCode = statusCode;
            this.Details = details;
            this.Response = response;
        }

        /// <summary>
        /// Details are written as JSON, or as an empty string when null. The values fill
        /// Strings.ExceptionTrace in the order status code, error code, details, inner exception.
        /// </summary>
        public override String ToString()
        {
            return String.Format(
                                CultureInfo.InvariantCulture,
                                Strings.ExceptionTrace,
                                HttpStatusCode,
                                ErrorCode,
                                Details != null ? Newtonsoft.Json.JsonConvert.SerializeObject(Details) : "",
                                InnerException);
       }
    }
}
