using System;

namespace GarbeLio.Rest.Exceptions
{
    /// <summary>
    /// A parameter value that cannot be sent.
    /// </summary>
    public class ParameterException : Exception
    {
        public ParameterException(string message) : base(message)
        {
        }
    }
}
