using System;
using System.Globalization;

namespace GarbeLio.Rest.Exceptions
{
    /// <summary>
    /// A required parameter of an Api method was null; nothing was sent.
    /// </summary>
    public class ApiMissingParameterException : Exception
    {
        public ApiMissingParameterException(int errorCode, string parameterName, string apiClassName, string operationName)
            : base(string.Format(CultureInfo.InvariantCulture, "{0}: Missing required parameter '{1}' when calling {2}->{3}", errorCode, parameterName, apiClassName, operationName))
        {
        }
    }
}
