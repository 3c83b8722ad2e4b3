using System;
using System.Linq;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Partial class that contains volume operations sent through the REST connection
    /// </summary>
    internal partial class PureVolumeMVOperations : PureOperations
    {
        /// <summary>
        /// Destroys a volume, optionally eradicating it.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="name">- The name of the volume.</param>
        /// <param name="eradicate">If set to true, forces the volume to be eradicated from the recycle bin. A volume is eradicated when it is removed from the recycle bin. Once a volume is eradicated, it is no longer recoverable. Set to false to move a flagged for deletion volume to the recycle bin.</param>
        /// <param name="filter">- The filter to apply to the results. Filter rules are Purity//FB Attribute's = Value.</param>
        /// <param name="sort">- The sorting order to apply to the results. Possible values are; name, created, all of these attributes can be followed by -desc to reverse the order of the returned values</param>
        /// <param name="startElement">- The element to start the returned list of results from.</param>
        /// <param name="pageSize">- Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. or Not Supported. SQL JOIN-style filter is not supported for the queried endpoint in this version. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page.
        /// </remarks>
        public RequestResult Destroy(string api_version, bool offline, string name, bool eradicate = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Each branch builds a different request class per API version, even though the fields
            // it sets are the same. The class type is what ties the request to that version. A new
            // version needs its own branch and class, or it falls through to the throw. Branch
            // order does not matter, because each test is an exact equality and each branch
            // returns.
            if (api_version == "1.0")
            {
                // OperationId is copied from the base class when the request is built, not when it
                // is sent.
                var request = new DeleteVolumeRequestv1Dot0()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // eradicate defaults to false, so a plain call only destroys the volume and leaves
                // it recoverable. Passing true also eradicates it, and that cannot be undone.
                // offline is handed straight to DoWebRequest, so whether anything is sent is
                // decided there, not here.
                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.1")
            {
                var request = new DeleteVolumeRequestv1Dot1()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.2")
            {
                var request = new DeleteVolumeRequestv1Dot2()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.3")
            {
                var request = new DeleteVolumeRequestv1Dot3()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.4")
            {
                var request = new DeleteVolumeRequestv1Dot4()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.5")
            {
                var request = new DeleteVolumeRequestv1Dot5()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.6")
            {
                var request = new DeleteVolumeRequestv1Dot6()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.7")
            {
                var request = new DeleteVolumeRequestv1Dot7()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.8")
            {
                var request = new DeleteVolumeRequestv1Dot8()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.9")
            {
                var request = new DeleteVolumeRequestv1Dot9()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.10")
            {
                // "1.10" is matched as text, not as a number, so it never collides with "1.1".
                // Parsing both to a decimal would make them equal and pick the wrong request
                // class.
                var request = new DeleteVolumeRequestv1Dot10()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.11")
            {
                var request = new DeleteVolumeRequestv1Dot11()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.12")
            {
                var request = new DeleteVolumeRequestv1Dot12()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.13")
            {
                var request = new DeleteVolumeRequestv1Dot13()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.14")
            {
                var request = new DeleteVolumeRequestv1Dot14()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.15")
            {
                var request = new DeleteVolumeRequestv1Dot15()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.16")
            {
                var request = new DeleteVolumeRequestv1Dot16()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.17")
            {
                var request = new DeleteVolumeRequestv1Dot17()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.18")
            {
                var request = new DeleteVolumeRequestv1Dot18()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.19")
            {
                // 1.19 is the newest version that any method in this class accepts; "1.20" or
                // later throws in every method.
                var request = new DeleteVolumeRequestv1Dot19()
                {
                    Name = name,
                    Eradicate = eradicate,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }

            // Reached only when no branch matched. The test is exact, case-sensitive string
            // equality, so "1.9 " with a trailing space, "v1.9" or "1.09" are rejected even though
            // they read as 1.9. A null api_version also ends here; string.Format renders null as
            // empty text, giving "...in version  of the REST API."
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Destroys a single volume tag by tag key and namespace combination.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="name_space">Tag namespace. Use `namespace=::` to to specify all empty-string namespaces. Finds any namespace that contains `::` as part of its name.</param>
        /// <param name="filter">The filter to apply to the returned results.</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - The provided tag key and namespace were removed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token.
        /// </remarks>
        public RequestResult DestroyVolumeTag(string api_version, bool offline, string name, string key, string name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Tag removal exists only for 1.19. Every earlier version throws below, even versions
            // that Destroy accepts for the same volume, so callers that span several versions must
            // check the version before calling.
            if (api_version == "1.19")
            {
                // name_space defaults to "default", so omitting it targets only that namespace,
                // not all namespaces. Selecting empty-string namespaces needs "::" passed
                // explicitly. key and name are passed through unchecked.
                var request = new DeleteVolumeTagsRequestv1Dot19()
                {
                    Name = name,
                    Key = key,
                    Namespace = name_space,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // Sent as DELETE. sort is accepted and forwarded even though the XML doc does not
                // list it.
                return client.DoWebRequest(offline, request, "DELETE");
            }

            // Any version other than exactly "1.19" ends here, including null.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Eradicates a destroyed volume
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="name">- The name of the destroyed volume</param>
        /// <param name="filter">- The filter to apply to the returned results</param>
        /// <param name="startElement">- The element to start the returned list of results from.</param>
        /// <param name="pageSize">- Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. or Not Supported. SQL JOIN-style filter is not supported for the queried endpoint in this version. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page.
        /// </remarks>
        public RequestResult Eradicate(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Eradicate accepts the same 1.0 through 1.19 range as Destroy. It acts on a volume
            // that is already destroyed, so a Destroy call normally comes first.
            if (api_version == "1.0")
            {
                // The name goes into VolumeName here, while the Destroy requests use Name. The two
                // request families do not share a property name, so copying an initializer between
                // them needs that change.
                var request = new EradicateVolumeRequestv1Dot0()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // Sent as DELETE, like Destroy. There is no eradicate flag to set, because this
                // call itself is the eradication.
                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.1")
            {
                var request = new EradicateVolumeRequestv1Dot1()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.2")
            {
                var request = new EradicateVolumeRequestv1Dot2()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.3")
            {
                var request = new EradicateVolumeRequestv1Dot3()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.4")
            {
                var request = new EradicateVolumeRequestv1Dot4()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.5")
            {
                var request = new EradicateVolumeRequestv1Dot5()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.6")
            {
                var request = new EradicateVolumeRequestv1Dot6()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.7")
            {
                var request = new EradicateVolumeRequestv1Dot7()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.8")
            {
                var request = new EradicateVolumeRequestv1Dot8()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.9")
            {
                var request = new EradicateVolumeRequestv1Dot9()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.10")
            {
                var request = new EradicateVolumeRequestv1Dot10()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.11")
            {
                var request = new EradicateVolumeRequestv1Dot11()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.12")
            {
                var request = new EradicateVolumeRequestv1Dot12()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.13")
            {
                var request = new EradicateVolumeRequestv1Dot13()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.14")
            {
                var request = new EradicateVolumeRequestv1Dot14()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.15")
            {
                var request = new EradicateVolumeRequestv1Dot15()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.16")
            {
                var request = new EradicateVolumeRequestv1Dot16()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.17")
            {
                var request = new EradicateVolumeRequestv1Dot17()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.18")
            {
                var request = new EradicateVolumeRequestv1Dot18()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }
            else
                if (api_version == "1.19")
            {
                var request = new EradicateVolumeRequestv1Dot19()
                {
                    VolumeName = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "DELETE");
            }

            // Any version outside 1.0 through 1.19 ends here, including null and strings with
            // extra whitespace.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Gets list of protected volumes which are members of protection group(s)
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="filter">The filter to apply to the returned results. Filter rules are Purity//FB Attribute's = Value</param>
        /// <param name="sort">The sorting order to apply to the results</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 
        /// </remarks>
        public RequestResult ListAllProtectedVolumes(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Listing protection-group membership starts at 1.7. Versions 1.0 through 1.6 throw
            // below, even though Destroy and Eradicate accept them.
            if (api_version == "1.7")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot7()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // This is a GET with no volume name, so filter, sort, startElement and pageSize
                // are the only ways to narrow the result. Null values are handed to the request
                // unchanged.
                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.8")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot8()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.9")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot9()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.10")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot10()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.11")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot11()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.12")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot12()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.13")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot13()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.14")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot14()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.15")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot15()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.16")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot16()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.17")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot17()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.18")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot18()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.19")
            {
                var request = new GetAllVolumePGMembershipRequestv1Dot19()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }

            // Any version outside 1.7 through 1.19 ends here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Gets list of protection group(s) which has volume as member
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="VolumeName">The name of the volume which is a member of protection group(s)</param>
        /// <param name="filter">The filter to apply to the returned results. Filter rules are Purity//FB Attribute's = Value</param>
        /// <param name="sort">The sorting order to apply to the results</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of protection groups to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 
        /// </remarks>
        public RequestResult ListVolumeProtectionGroups(string api_version, bool offline, string VolumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This accepts the same 1.7 through 1.19 range as ListAllProtectedVolumes.
            if (api_version == "1.7")
            {
                // The parameter is spelled VolumeName with a capital V, unlike name in the other
                // methods. It is copied as is into the request's VolumeName.
                var request = new GetVolumePGMembershipRequestv1Dot7()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.8")
            {
                var request = new GetVolumePGMembershipRequestv1Dot8()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.9")
            {
                var request = new GetVolumePGMembershipRequestv1Dot9()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.10")
            {
                var request = new GetVolumePGMembershipRequestv1Dot10()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.11")
            {
                var request = new GetVolumePGMembershipRequestv1Dot11()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.12")
            {
                var request = new GetVolumePGMembershipRequestv1Dot12()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.13")
            {
                var request = new GetVolumePGMembershipRequestv1Dot13()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.14")
            {
                var request = new GetVolumePGMembershipRequestv1Dot14()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.15")
            {
                var request = new GetVolumePGMembershipRequestv1Dot15()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.16")
            {
                var request = new GetVolumePGMembershipRequestv1Dot16()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.17")
            {
                var request = new GetVolumePGMembershipRequestv1Dot17()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.18")
            {
                var request = new GetVolumePGMembershipRequestv1Dot18()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.19")
            {
                var request = new GetVolumePGMembershipRequestv1Dot19()
                {
                    VolumeName = VolumeName,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }

            // Any version outside 1.7 through 1.19 ends here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Displays the I/O metrics (latency, bandwidth, IOPS) for the specified volume and protection groups it is a member of.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="filter">The filter to apply to the returned results.</param>
        /// <param name="sort">The sorting order to apply to the results.</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. or Not Supported. SQL JOIN-style filter is not supported for the queried endpoint in this version. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page. 408 - Request Timed out. The API request exceeded the 30-second timeout limit.
        /// </remarks>
        public RequestResult ListAllVolumeIOMetricsMirrored(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Mirrored I/O metrics start at 1.13; earlier versions throw below.
            if (api_version == "1.13")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot13()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // The remarks list a 408 for requests over the 30-second limit. This method makes
                // one call and returns the RequestResult as DoWebRequest produced it, with no
                // retry.
                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.14")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot14()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.15")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot15()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.16")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot16()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.17")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot17()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.18")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot18()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.19")
            {
                var request = new ListAllVolumeIOMetricsMirroredRequestv1Dot19()
                {
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }

            // Any version outside 1.13 through 1.19 ends here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Displays the I/O metrics (latency, bandwidth, IOPS) of volume and protection groups it is is a member of.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="name">- The name of the protected volume.</param>
        /// <param name="filter">The filter to apply to the returned results. Filter rules are Purity//FB Attribute's = Value</param>
        /// <param name="sort">The sorting order to apply to the results.</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. or Not Supported. SQL JOIN-style filter is not supported for the queried endpoint in this version. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page. 408 - Request Timed out. The API request exceeded the 30-second timeout limit.
        /// </remarks>
        public RequestResult GetVolumeIOMetricsMirrored(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This accepts the same 1.13 through 1.19 range as ListAllVolumeIOMetricsMirrored;
            // earlier versions throw below.
            if (api_version == "1.13")
            {
                // The volume name goes into Name. filter and sort still apply on top of it to the
                // rows returned for that volume.
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot13()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // Sent as GET; the same 408 timeout in the remarks applies and is not retried
                // here.
                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.14")
            {
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot14()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.15")
            {
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot15()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.16")
            {
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot16()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.17")
            {
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot17()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.18")
            {
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot18()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.19")
            {
                var request = new GetVolumeIOMetricsMirroredRequestv1Dot19()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }

            // Any version outside 1.13 through 1.19 ends here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists all connections for the specified volume(s) to their host(s). Sync replicated 'pods' cannot be shown unless 'fromlocal' and 'tolocal' filters are applied.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="remote">If set to true, 'tgt-array-name' must also be set. Returns all connections where the 'vol-name' starts contains the specified remote array name.</param>
        /// <param name="filter">The filter to apply to the returned results. If 'tgt-array-name' is filtered, and 'remote' is not set to true, 'tgt-array-name' must contain the exact name of the remote array to pass the filter. If 'vol-name' is filtered, and 'remote' is not set to true only volumes starting with the correct 'pod-name::'in the 'vol-name' value will be shown unless a SQL JOIN-style filter is applied or 'fromlocal' and 'tolocal' are used to filter the results. On appliances that do not support pods all connections will be shown if a filter is not used. On replicated arrays, filter appropriately for local and remote volume names, and on-premises and cloud remote array names.</param>
        /// <param name="sort">One or more sort rule to apply to the results.</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. or Not Supported. SQL JOIN-style filter is not supported for the queried endpoint in this version. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page.
        /// </remarks>
        public RequestResult GetVolumeConnection(string api_version, bool offline, bool remote = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Host connection listing starts at 1.13.
            if (api_version == "1.13")
            {
                // remote defaults to false. The parameter doc says a true value must be paired
                // with a 'tgt-array-name' filter. This method passes remote and filter through
                // without checking that pairing, so any mismatch shows up only in the server's
                // response.
                var request = new GetVolumeConnectionRequestv1Dot13()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // Sent as GET. Per the summary, sync-replicated pods appear only when 'fromlocal'
                // and 'tolocal' filters are supplied through filter.
                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.14")
            {
                var request = new GetVolumeConnectionRequestv1Dot14()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.15")
            {
                var request = new GetVolumeConnectionRequestv1Dot15()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.16")
            {
                var request = new GetVolumeConnectionRequestv1Dot16()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.17")
            {
                var request = new GetVolumeConnectionRequestv1Dot17()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.18")
            {
                var request = new GetVolumeConnectionRequestv1Dot18()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            else
                if (api_version == "1.19")
            {
                var request = new GetVolumeConnectionRequestv1Dot19()
                {
                    Remote = remote,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "GET");
            }

            // Any version outside 1.13 through 1.19 ends here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Moves pod-level volume to local or a remote array, creating a volume in the local array if pod moves from a remote array to local array, otherwise renaming the volume on local to add the value provided in the 'container' parameter as suffix followed by '::'.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="name">Name of the local pod-level object being moved. Required if this endpoint is not being accessed through a pod data path.</param>
        /// <param name="container">Name of the pod to which the specified local volume is being moved to. For replicated volume groups, must specify the path in the mounted pod instead. On moves from remote array to local, 'container' is required to behave as the reverse of 'move to remote (create == true)', when the first move creates the volume in the local array, by specifying the replicated 'pod' name where the remote volume is a member (replicated 'pod' must exist on local already, as stretched pod is not supported in current version.)</param>
        /// <param name="filter">The filter to apply to the returned results. Filter rules are Purity//FB Attribute's = Value</param>
        /// <param name="sort">One or more sort rule to apply to the results</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page. 
        /// </remarks>
        public RequestResult AddVolume(string api_version, bool offline, string name, string container, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Pod moves start at 1.13; earlier versions throw below.
            if (api_version == "1.13")
            {
                // name and container are both passed through without checks. Per the parameter
                // doc, a move from a remote array to local needs container to name a replicated
                // pod that already exists locally.
                var request = new AddVolumeRequestv1Dot13()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // Sent as PUT, the same verb RemoveVolume uses.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.14")
            {
                var request = new AddVolumeRequestv1Dot14()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.15")
            {
                var request = new AddVolumeRequestv1Dot15()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.16")
            {
                var request = new AddVolumeRequestv1Dot16()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.17")
            {
                var request = new AddVolumeRequestv1Dot17()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.18")
            {
                var request = new AddVolumeRequestv1Dot18()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.19")
            {
                var request = new AddVolumeRequestv1Dot19()
                {
                    Name = name,
                    Container = container,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }

            // Any version outside 1.13 through 1.19 ends here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Moves volume from local or a remote array to local pod (if provided), otherwise to top-level of local array.
        /// </summary>
        /// <param name="offline">Do not execute request, String it up.</param>
        /// <param name="name">Name of the local volume being moved. Required if this endpoint is not being accessed through a pod data path.</param>
        /// <param name="filter">The filter to apply to the returned results. Filter rules are Purity//FB Attribute's = Value</param>
        /// <param name="sort">One or more sort rule to apply to the results</param>
        /// <param name="startElement">The element to start the returned list of results from.</param>
        /// <param name="pageSize">Specifies the number of volumes to return.</param>
        /// <seealso cref="RequestResult"/>
        /// <remarks>
        /// Expected return codes:
        /// 
        /// 200 - Completed. Returns 400 - Bad Request. One or more input parameters are invalid. 401 - Unauthorized. 403 - Forbidden. The “x-auth-token” header contains an invalid token. 404 - Not Found. No data matching the given URI, filters, or sort parameters is available for the specified API version and page. 
        /// </remarks>
        public RequestResult RemoveVolume(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This accepts the same 1.13 through 1.19 range as AddVolume. Any other version
            // string, including null, reaches the NotSupportedException at the end.
            if (api_version == "1.13")
            {
                // This builds the same request type that AddVolume uses for 1.13, but Container is
                // never assigned here. That missing assignment is the only difference between the
                // two request builds, so whatever the request class does with an unset Container
                // decides how the call behaves.
                var request = new AddVolumeRequestv1Dot13()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                // Sent as PUT, the same verb AddVolume uses. The HTTP method alone does not tell a
                // move out of a pod from a move into one.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.14")
            {
                var request = new AddVolumeRequestv1Dot14()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.15")
            {
                var request = new AddVolumeRequestv1Dot15()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.16")
            {
                var request = new AddVolumeRequestv1Dot16()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.17")
            {
                var request = new AddVolumeRequestv1Dot17()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.18")
            {
                var request = new AddVolumeRequestv1Dot18()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
                if (api_version == "1.19")
            {
                var request = new AddVolumeRequestv1Dot19()
                {
                    Name = name,
                    OperationId = base.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize           
                };

                return client.DoWebRequest(offline, request, "PUT");
            }

            // Any version outside 1.13 through 1.19 ends here, matching AddVolume.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
