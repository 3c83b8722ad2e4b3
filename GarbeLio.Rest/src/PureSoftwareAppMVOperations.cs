/*
 * Turns each software and app operation into a request object for the exact REST API version
 * string the caller passes, then sends it through the shared client with a fixed HTTP verb per
 * operation. Every method takes the same path: compare api_version against a short list of literal
 * strings, build the matching versioned request class from the caller's name, filter, sort and
 * paging values plus OperationID, and return the client's RequestResult unchanged. A version with
 * no branch, null included, ends in NotSupportedException before any request object is built, so
 * nothing is sent. PureSoftwareAppOperations holds one instance, always passes the client's
 * RestApiVersion with offline set to false, and parses the returned body into typed objects.
 */
namespace GarbeLio.Rest
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;

    /// <summary>
    /// Declares no fields; the client it sends through and the OperationID stamped on every request
    /// are not declared here but inherited, so each method reads those shared values at call time
    /// rather than capturing them.
    /// </summary>
    internal class PureSoftwareAppMVOperations : PureOperations
    {
        #region constructors
        /// <summary>
        /// Hands the client straight to the base class; PureSoftwareAppOperations creates this
        /// object with the same client it was given, so both layers send through one client
        /// instance.
        /// </summary>
        internal PureSoftwareAppMVOperations(PureRestClient client) : base(client) { }
        #endregion

        /// <summary>
        /// Lists available software applications for installation via the SDK installation process.
        /// </summary>
        public RequestResult ListSoftwareApp(string api_version, bool offline, bool catalog = false, string filter = null, string sort = null,
            int? startElement = null, int? pageSize = null)
        {
            // Versions are matched by exact string equality, so "1.16" matches but "1.16.0" or "
            // 1.16" falls through every branch to the throw, and a null api_version matches
            // nothing either.
            if (api_version == "1.16")
            {
                // Catalog is the one setting unique to this operation; the plain ListSoftwareApp
                // wrapper passes it with filter, sort, startElement and pageSize left null, while
                // StartPaginationListSoftwareApp fills all four from its own arguments.
                ListSoftwareAppRequestv1Dot16 request = new ListSoftwareAppRequestv1Dot16()
                {
                    Catalog = catalog, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // A matched branch returns at once, so exactly one request is sent per call; every
                // list operation in this class uses GET, and offline is forwarded exactly as
                // received.
                return client.DoWebRequest(offline, request, "GET");
            }
            // The branches for 1.17 through 1.19 differ only in the request class constructed;
            // initializer values and verb are identical, so a change to one branch's fields has to
            // be repeated in the others to keep versions consistent.
            if (api_version == "1.17")
            {
                ListSoftwareAppRequestv1Dot17 request = new ListSoftwareAppRequestv1Dot17()
                {
                    Catalog = catalog, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.18")
            {
                ListSoftwareAppRequestv1Dot18 request = new ListSoftwareAppRequestv1Dot18()
                {
                    Catalog = catalog, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.19")
            {
                ListSoftwareAppRequestv1Dot19 request = new ListSoftwareAppRequestv1Dot19()
                {
                    Catalog = catalog, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }

            // Reached for any version outside 1.16 to 1.19; the message interpolates api_version,
            // which renders as an empty string when the argument is null, e.g. "not supported in
            // version  of the REST API".
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// List available applications that have been installed. Status can be "enabled", "disabled", "failed", "initializing", or "missing disc".
        /// Status details provide additional information.
        /// </summary>
        public RequestResult ListApp(string api_version, bool offline, string filter = null, string sort = null,
            int? startElement = null, int? pageSize = null)
        {
            // Accepts the same four versions as ListSoftwareApp, but its request carries no
            // Catalog field, so only filter, sort and paging are forwarded.
            if (api_version == "1.16")
            {
                ListAppRequestv1Dot16 request = new ListAppRequestv1Dot16()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.17")
            {
                ListAppRequestv1Dot17 request = new ListAppRequestv1Dot17()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.18")
            {
                ListAppRequestv1Dot18 request = new ListAppRequestv1Dot18()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.19")
            {
                ListAppRequestv1Dot19 request = new ListAppRequestv1Dot19()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // The RequestResult returned here carries nextToken and totalElements, which
                // StartPaginationListApp passes to PaginatedResponse along with the body; this
                // method does not read or alter them.
                return client.DoWebRequest(offline, request, "GET");
            }

            // Same fallthrough rule as ListSoftwareApp: only the four literal version strings
            // above avoid this exception.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Lists software and application assignments and the nodes assigned to them.
        /// </summary>
        public RequestResult ListAllAppNode(string api_version, bool offline,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This operation starts at 1.17: a caller on 1.16 skips every branch and gets
            // NotSupportedException, even though ListApp and ListSoftwareApp accept 1.16.
            if (api_version == "1.17")
            {
                ListAppsNodeRequestv1Dot17 request = new ListAppsNodeRequestv1Dot17()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.18")
            {
                ListAppsNodeRequestv1Dot18 request = new ListAppsNodeRequestv1Dot18()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.19")
            {
                ListAppsNodeRequestv1Dot19 request = new ListAppsNodeRequestv1Dot19()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }

            // Thrown for 1.16 as well as for any unknown or null version string.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Lists software and application assignments and the nodes assigned to them by app name.
        /// </summary>
        public RequestResult ListAppNode(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Name selects the app whose node assignments are listed; as with ListAllAppNode there
            // is no 1.16 branch, so 1.16 callers reach the throw below.
            if (api_version == "1.17")
            {
                ListAppNodeRequestv1Dot17 request = new ListAppNodeRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // Name is passed through unchecked; a null or empty name is placed on the request
                // as it is and any rejection comes from the client or server, not from this
                // method.
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.18")
            {
                ListAppNodeRequestv1Dot18 request = new ListAppNodeRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            if (api_version == "1.19")
            {
                ListAppNodeRequestv1Dot19 request = new ListAppNodeRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "GET");
            }

            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Disables running software application on nodes. Data and configuration are retained.
        /// </summary>
        public RequestResult DisableApp(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Enable, disable, install and uninstall all accept filter, sort and paging arguments
            // and copy them into the request, but the wrappers in PureSoftwareAppOperations pass
            // only the name, so on that path those values stay null.
            if (api_version == "1.16")
            {
                DisableAppRequestv1Dot16 request = new DisableAppRequestv1Dot16()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // DisableApp and EnableApp send the same field set with the same PUT verb; the
                // only thing that separates the two calls is which request class is constructed.
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.17")
            {
                DisableAppRequestv1Dot17 request = new DisableAppRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.18")
            {
                DisableAppRequestv1Dot18 request = new DisableAppRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.19")
            {
                DisableAppRequestv1Dot19 request = new DisableAppRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }

            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Enables running software application on nodes. New parameter values can be provided for the software.
        /// </summary>
        public RequestResult EnableApp(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Supports 1.16 to 1.19, matching DisableApp, so enabling and disabling an app are
            // available on the same versions.
            if (api_version == "1.16")
            {
                EnableAppRequestv1Dot16 request = new EnableAppRequestv1Dot16()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // The wrapper parses this result body as a single PureSoftwareApp, whereas the VNC
                // variants below are parsed as PureApp.
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.17")
            {
                EnableAppRequestv1Dot17 request = new EnableAppRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.18")
            {
                EnableAppRequestv1Dot18 request = new EnableAppRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.19")
            {
                EnableAppRequestv1Dot19 request = new EnableAppRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }

            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Enables VNC for running software application on nodes. New parameter values can be provided for the software.
        /// </summary>
        public RequestResult EnableAppVNC(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // VNC control starts at 1.17 like the node listings; a 1.16 caller gets
            // NotSupportedException here even though EnableApp itself accepts 1.16.
            if (api_version == "1.17")
            {
                EnableAppVNCRequestv1Dot17 request = new EnableAppVNCRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // Uses PUT like EnableApp, with the same fields; only the request class differs
                // between plain enable and VNC enable.
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.18")
            {
                EnableAppVNCRequestv1Dot18 request = new EnableAppVNCRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.19")
            {
                EnableAppVNCRequestv1Dot19 request = new EnableAppVNCRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }

            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Disables VNC for running software application on nodes. New parameter values can be provided for the software.
        /// </summary>
        public RequestResult DisableAppVNC(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Mirrors EnableAppVNC exactly in versions, fields and verb; the two differ only in
            // the request class built.
            if (api_version == "1.17")
            {
                DisableAppVNCRequestv1Dot17 request = new DisableAppVNCRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.18")
            {
                DisableAppVNCRequestv1Dot18 request = new DisableAppVNCRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }
            if (api_version == "1.19")
            {
                DisableAppVNCRequestv1Dot19 request = new DisableAppVNCRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "PUT");
            }

            // Reached for 1.16, for any version above 1.19 and for null, before any request object
            // is created.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Downloads and schedules installation for the specified software or application. Pre-defined charts are supplied for the software and parameters may be provided. When VNC is enabled, the password is included in the response.
        /// </summary>
        public RequestResult InstallSoftwareApp(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Install is the only operation here sent with POST; the wrapper reads the response
            // body as a single PureSoftwareApp.
            if (api_version == "1.16")
            {
                InstallSoftwareAppRequestv1Dot16 request = new InstallSoftwareAppRequestv1Dot16()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // As in every method, the RequestResult is returned untouched, so deserialising it
                // is left to the caller.
                return client.DoWebRequest(offline, request, "POST");
            }
            if (api_version == "1.17")
            {
                InstallSoftwareAppRequestv1Dot17 request = new InstallSoftwareAppRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "POST");
            }
            if (api_version == "1.18")
            {
                InstallSoftwareAppRequestv1Dot18 request = new InstallSoftwareAppRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "POST");
            }
            if (api_version == "1.19")
            {
                InstallSoftwareAppRequestv1Dot19 request = new InstallSoftwareAppRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "POST");
            }

            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        /// <summary>
        /// Stops and removes the software or application and its assignment to nodes.
        /// </summary>
        public RequestResult UninstallSoftwareApp(string api_version, bool offline, string name,
            string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The UninstallSoftwareAppRequest classes carry the RelativeUri template
            // /software/app/{0} with Name marked as parameter order 0, so the name set here is the
            // value tied to that placeholder; classes exist for 1.0 onward but only 1.16 to 1.19
            // are reachable from this method.
            if (api_version == "1.16")
            {
                UninstallSoftwareAppRequestv1Dot16 request = new UninstallSoftwareAppRequestv1Dot16()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                // DELETE with the same field set as the other single-app calls; the response is
                // handed back unparsed.
                return client.DoWebRequest(offline, request, "DELETE");
            }
            if (api_version == "1.17")
            {
                UninstallSoftwareAppRequestv1Dot17 request = new UninstallSoftwareAppRequestv1Dot17()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "DELETE");
            }
            if (api_version == "1.18")
            {
                UninstallSoftwareAppRequestv1Dot18 request = new UninstallSoftwareAppRequestv1Dot18()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "DELETE");
            }
            if (api_version == "1.19")
            {
                UninstallSoftwareAppRequestv1Dot19 request = new UninstallSoftwareAppRequestv1Dot19()
                {
                    Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize
                };
                return client.DoWebRequest(offline, request, "DELETE");
            }

            // Any version other than the four literals above, including null, ends here without
            // contacting the server.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }


    }
}
