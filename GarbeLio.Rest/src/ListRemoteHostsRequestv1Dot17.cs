// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace GarbeLio.Rest
{
    // List remote host
    [PureRequest(RelativeUri = "/host?remote=true")]
    public class ListRemoteHostsRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Left unset, PreferredArray is false; its Order is -1, and the URI template offers no {0}
        /// slot.
        /// </summary>
        [PureRequestParam(ParameterName = "preferred_array", Order = -1)]
        public bool PreferredArray { get; set; }
    }
}
