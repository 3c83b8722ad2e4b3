namespace GarbeLio.Rest
{
    /// <summary>
    /// HTTP verbs passed to PureRestClientBase.DoWebRequest.
    /// </summary>
    public static class HttpRequestConstants
    {
        public static class Method
        {
            public const string GET = "GET";
        }
    }
}
