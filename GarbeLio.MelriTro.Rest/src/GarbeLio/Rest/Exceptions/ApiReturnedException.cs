using System;
using System.Collections.Generic;
using System.Net;

namespace GarbeLio.Rest.Exceptions
{
    /// <summary>
    /// An error the array returned to a REST 2.x call (or the failure to reach it, then without
    /// status code), made by the configuration's ExceptionFactory.
    /// </summary>
    public class ApiReturnedException : Exception
    {
        public HttpStatusCode? HttpStatusCodeFromPurity { get; private set; }
        public PureRestErrorCode ErrorCode { get; private set; }
        public IList<IErrorDetail> Details { get; private set; }
        public String Response { get; private set; }

        public ApiReturnedException(HttpStatusCode? statusCode, PureRestErrorCode errorCode, IList<IErrorDetail> details, String response, Exception innerException)
            : base(Utils.ConstructExceptionMessage(innerException, details), innerException)
        {
            HttpStatusCodeFromPurity = statusCode;
            ErrorCode = errorCode;
            Details = details;
            Response = response;
        }
    }
}
