using System;

namespace GarbeLio.Rest.Exceptions
{
    /// <summary>
    /// A failure while talking to the array over SSH.
    /// </summary>
    public class PureSSHException : Exception
    {
        public PureSSHException(string message) : base(message)
        {
        }
    }
}
