using System;
using RestSharp;

namespace GarbeLio.MelriTro.Rest.Client
{
    /// <summary>
    /// Turns the response of a call into the exception to throw, or null when the call succeeded.
    /// </summary>
    /// <param name="methodName">Name of the Api method that made the call.</param>
    /// <param name="response">The response of the call.</param>
    /// <param name="request">The request that was sent.</param>
    public delegate Exception ExceptionFactory(string methodName, IRestResponse response, IRestRequest request);
}
