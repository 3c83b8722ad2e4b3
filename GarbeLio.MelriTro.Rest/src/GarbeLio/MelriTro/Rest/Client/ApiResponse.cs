using RestSharp;

namespace GarbeLio.MelriTro.Rest.Client
{
    /// <summary>
    /// The result of one call: the request sent, the response received and the body read from it.
    /// </summary>
    public class ApiResponse<T>
    {
        public ApiResponse(IRestRequest request, IRestResponse response, T data = default(T))
        {
            Request = request;
            Response = response;
            Data = data;
        }

        public IRestRequest Request { get; private set; }

        public IRestResponse Response { get; private set; }

        /// <summary>
        /// The deserialized body; null for calls whose body is not read.
        /// </summary>
        public T Data { get; private set; }
    }
}
