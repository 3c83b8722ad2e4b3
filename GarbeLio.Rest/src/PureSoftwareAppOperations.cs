namespace GarbeLio.Rest
{
    using System.Collections.Generic;
    using System.Net.Http;

    /// <summary>
    /// Public, typed facade over the versioned operations. Every call passes the client's current
    /// RestApiVersion, so an unsupported version throws NotSupportedException from the inner class.
    /// </summary>
    public class PureSoftwareAppOperations : PureOperations
    {
        /// <summary>
        /// Created once in the constructor and shares the same client, so both objects always
        /// target the same array and version.
        /// </summary>
        private PureSoftwareAppMVOperations mvOperations;

        #region constructors
        internal PureSoftwareAppOperations(PureRestClient client) : base(client)
        {
            // Built here so GetMV can hand out the same instance on every call.
            mvOperations = new PureSoftwareAppMVOperations(client);
        }
        #endregion

        /// <summary>
        /// Exposes the raw versioned calls inside the assembly for code that needs the
        /// RequestResult rather than a parsed model.
        /// </summary>
        internal PureSoftwareAppMVOperations GetMV()
        {
            return mvOperations;
        }

        /// <summary>
        /// Lists available software applications for installation via the SDK installation process.
        /// </summary>
        public IList<PureSoftwareApp> ListSoftwareApp(bool catalog = false)
        {
            // offline is always false here, and no paging arguments are passed, so this returns a
            // single response with no next-page token.
            var results = mvOperations.ListSoftwareApp(client.RestApiVersion, false, catalog);
            // Only the response body is parsed; paging fields on the result are ignored.
            return GetListResponseFromJson<PureSoftwareApp>(results.WebResponseBody);
        }

        /// <summary>
        /// Lists available software applications for installation via the SDK installation process.
        /// </summary>
        public PaginatedResponse<PureSoftwareApp> StartPaginationListSoftwareApp(string filter, string sort, int? startElement, int? pageSize, bool catalog = false)
        {
            // Unlike ListSoftwareApp, this keeps the next token and total count so the caller can
            // fetch later pages.
            var results = mvOperations.ListSoftwareApp(client.RestApiVersion, false, catalog, filter, sort, startElement, pageSize);
            // The response carries the raw body together with nextToken and totalElements for the
            // pages that follow.
            return new PaginatedResponse<PureSoftwareApp>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        /// <summary>
        /// List available applications that have been installed. Status can be "enabled", "disabled", "failed", "initializing", or "missing disc".
        /// Status details provide additional information.
        /// </summary>
        public IList<PureApp> ListApp()
        {
            // Single unpaged call; the response body is parsed into the app list.
            var results = mvOperations.ListApp(client.RestApiVersion, false);
            return GetListResponseFromJson<PureApp>(results.WebResponseBody);
        }

        /// <summary>
        /// List available applications that have been installed. Status can be "enabled", "disabled", "failed", "initializing", or "missing disc".
        /// Status details provide additional information.
        /// </summary>
        public PaginatedResponse<PureApp> StartPaginationListApp(string filter, string sort, int? startElement, int? pageSize)
        {
            // Paged variant; filter and sort are forwarded unchanged and may be null.
            var results = mvOperations.ListApp(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureApp>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        /// <summary>
        /// Lists software and application assignments and the nodes assigned to them.
        /// </summary>
        public IList<PureAppNode> ListAllAppNode()
        {
            // On API version 1.16 this throws, because the inner method has no 1.16 branch.
            var results = mvOperations.ListAllAppNode(client.RestApiVersion, false);
            return GetListResponseFromJson<PureAppNode>(results.WebResponseBody);
        }

        /// <summary>
        /// Lists software and application assignments and the nodes assigned to them.
        /// </summary>
        public PaginatedResponse<PureAppNode> StartPaginationListAllAppNode(string filter, string sort, int? startElement, int? pageSize)
        {
            // Paged variant; on API version 1.16 it throws for the same reason.
            var results = mvOperations.ListAllAppNode(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureAppNode>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        /// <summary>
        /// Lists software and application assignments and the nodes assigned to them by app name.
        /// </summary>
        public IList<PureAppNode> ListAppNode(string name)
        {
            // The name is required by the endpoint; no null check is made before it is sent.
            var results = mvOperations.ListAppNode(client.RestApiVersion, false, name);
            return GetListResponseFromJson<PureAppNode>(results.WebResponseBody);
        }

        /// <summary>
        /// Lists software and application assignments and the nodes assigned to them by app name.
        /// </summary>
        public PaginatedResponse<PureAppNode> StartPaginationListAppNode(string filter, string sort, int? startElement, int? pageSize, string name)
        {
            // Name is last here but first in the inner call, so the argument order differs between
            // the two layers.
            var results = mvOperations.ListAppNode(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureAppNode>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        /// <summary>
        /// Disables running software application on nodes. Data and configuration are retained.
        /// </summary>
        public PureSoftwareApp DisableApp(string name)
        {
            // The response is parsed as a single PureSoftwareApp rather than a list.
            var results = mvOperations.DisableApp(client.RestApiVersion, false, name);
            return GetResponseFromJson<PureSoftwareApp>(results.WebResponseBody);
        }

        /// <summary>
        /// Enables running software application on nodes. New parameter values can be provided for the software.
        /// </summary>
        public PureSoftwareApp EnableApp(string name)
        {
            // Like DisableApp, the response is parsed as a single PureSoftwareApp.
            var results = mvOperations.EnableApp(client.RestApiVersion, false, name);
            return GetResponseFromJson<PureSoftwareApp>(results.WebResponseBody);
        }

        /// <summary>
        /// Enables VNC for running software application on nodes. New parameter values can be provided for the software.
        /// </summary>
        public PureApp EnableAppVNC(string name)
        {
            // Parsed as PureApp, not PureSoftwareApp, unlike Enable and Disable.
            var results = mvOperations.EnableAppVNC(client.RestApiVersion, false, name);
            return GetResponseFromJson<PureApp>(results.WebResponseBody);
        }

        /// <summary>
        /// Disables VNC for running software application on nodes. New parameter values can be provided for the software.
        /// </summary>
        public PureApp DisableAppVNC(string name)
        {
            // Parsed as PureApp, matching EnableAppVNC.
            var results = mvOperations.DisableAppVNC(client.RestApiVersion, false, name);
            return GetResponseFromJson<PureApp>(results.WebResponseBody);
        }

        /// <summary>
        /// Installs the specified software or application.
        /// </summary>
        public PureSoftwareApp InstallSoftwareApp(string name)
        {
            // When VNC is enabled, the returned body is where the password appears.
            var results = mvOperations.InstallSoftwareApp(client.RestApiVersion, false, name);
            return GetResponseFromJson<PureSoftwareApp>(results.WebResponseBody);
        }

        /// <summary>
        /// Stops and removes the software or application and its assignment to nodes.
        /// </summary>
        public PureSoftwareApp UninstallSoftwareApp(string name)
        {
            // The response is parsed as a single PureSoftwareApp.
            var results = mvOperations.UninstallSoftwareApp(client.RestApiVersion, false, name);
            return GetResponseFromJson<PureSoftwareApp>(results.WebResponseBody);
        }

    }
}
