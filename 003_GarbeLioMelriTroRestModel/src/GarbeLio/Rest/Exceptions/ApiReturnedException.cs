using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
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
            : base(ConstructMessage(innerException, details), innerException)
        {
            HttpStatusCodeFromPurity = statusCode;
            ErrorCode = errorCode;
            Details = details;
            Response = response;
        }

        /// <summary>
        /// The inner exception's message, then one "[context] message" line per detail, as the
        /// REST 1.x client's exceptions read.
        /// </summary>
        private static string ConstructMessage(Exception innerException, IEnumerable<IErrorDetail> details)
        {
            var lines = new List<string>();
            if (innerException != null)
                lines.Add(innerException.Message);
            if (details != null)
                lines.AddRange(details.Select(detail => string.Format(CultureInfo.InvariantCulture, "[{0}] {1}", detail.Context, detail.Message)));
            return string.Join(Environment.NewLine, lines);
        }
    }
}
