/*
 * Builds versioned request objects for editing a volume, setting its bandwidth or IOPS limit,
 * recovering it, recovering a snapshot and resizing it, and sends each one as a PUT through the
 * shared client. Every public method follows the same path: it compares api_version against a
 * fixed list of version strings, creates the request class tied to the matching version, copies
 * the caller's arguments and the OperationID value into it, and returns whatever
 * client.DoWebRequest yields. The methods keep no state of their own, so they can be called in any
 * order. An api_version outside a method's list throws NotSupportedException and sends nothing.
 */
using System;

namespace GarbeLio.Rest
{
    internal partial class PureVolumeMVOperations : PureOperations
    {
        /// <summary>
        /// Sends a PUT that renames or resizes a volume, for any api_version from "1.0" through
        /// "1.19". The request type changes with each version, and so do the fields that get
        /// filled. Up to "1.13" only Name, NewSize, OperationId and the paging values are set. From
        /// "1.14" BandwidthLimit is added, and from "1.17" IOPSLimit is added too. If a caller
        /// passes bandwidthLimit under "1.10", for example, the value never reaches the request. A
        /// maintainer adding a new version must add a new else-if branch before the final throw, or
        /// that version will throw.
        /// </summary>
        public RequestResult Edit(string api_version, System.Boolean offline, System.String name, System.Int64 size, System.Object bandwidthLimit = null, System.Object iopsLimit = null, System.String filter = null, System.String sort = null, System.Int32? startElement = null, System.Int32? pageSize = null)
        {
            // The match is plain string equality, so it is exact and case-sensitive. "1", "1.00",
            // " 1.0" and "v1.0" all fail every test in the chain and reach the
            // NotSupportedException at the end. A null api_version compares unequal to each
            // literal without throwing, so it also ends at that exception.
            if (api_version == "1.0")
            {
                // A new request object is made on every call, so no field value carries over from
                // an earlier call.
                EditVolumeRequestv1Dot0 request = new EditVolumeRequestv1Dot0();
                request.Name = name;
                // size is a 64-bit value copied as given. This method does not check it for zero,
                // negative values or the volume's current size. Any such rule is left to whatever
                // handles the request after DoWebRequest.
                request.NewSize = size;
                // OperationId is read from OperationID when the request is built, so the request
                // gets the value that holds at the time of this call.
                request.OperationId = OperationID;
                // filter, sort, startElement and pageSize default to null and are copied
                // unchanged. A caller that leaves them out sends a request with these four fields
                // null. This method applies no paging or default of its own.
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                // The offline flag is passed straight to DoWebRequest, and its RequestResult is
                // returned as is. This method does not inspect the result or catch anything
                // DoWebRequest throws. Each branch returns, so at most one request is built and
                // sent per call.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.1")
            {
                // The branches from "1.1" through "1.13" are the same as the "1.0" branch except
                // for the request type. Each sets only Name, NewSize, OperationId and the four
                // paging fields, so bandwidthLimit and iopsLimit are ignored for these versions.
                EditVolumeRequestv1Dot1 request = new EditVolumeRequestv1Dot1();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.2")
            {
                EditVolumeRequestv1Dot2 request = new EditVolumeRequestv1Dot2();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.3")
            {
                EditVolumeRequestv1Dot3 request = new EditVolumeRequestv1Dot3();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.4")
            {
                EditVolumeRequestv1Dot4 request = new EditVolumeRequestv1Dot4();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.5")
            {
                EditVolumeRequestv1Dot5 request = new EditVolumeRequestv1Dot5();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.6")
            {
                EditVolumeRequestv1Dot6 request = new EditVolumeRequestv1Dot6();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.7")
            {
                EditVolumeRequestv1Dot7 request = new EditVolumeRequestv1Dot7();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.8")
            {
                EditVolumeRequestv1Dot8 request = new EditVolumeRequestv1Dot8();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.9")
            {
                EditVolumeRequestv1Dot9 request = new EditVolumeRequestv1Dot9();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.10")
            {
                // "1.10" is a separate string from "1.1", and == compares whole strings, so a call
                // with "1.10" skips the "1.1" branch and lands here. Versions are never parsed as
                // numbers, so the order of the branches does not decide which one matches.
                EditVolumeRequestv1Dot10 request = new EditVolumeRequestv1Dot10();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.11")
            {
                EditVolumeRequestv1Dot11 request = new EditVolumeRequestv1Dot11();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.12")
            {
                EditVolumeRequestv1Dot12 request = new EditVolumeRequestv1Dot12();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.13")
            {
                EditVolumeRequestv1Dot13 request = new EditVolumeRequestv1Dot13();
                request.Name = name;
                request.NewSize = size;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.14")
            {
                // "1.14" is the first version whose Edit request carries BandwidthLimit. From here
                // through "1.16" the bandwidthLimit argument is copied, while iopsLimit is still
                // dropped.
                EditVolumeRequestv1Dot14 request = new EditVolumeRequestv1Dot14();
                request.Name = name;
                request.NewSize = size;
                // bandwidthLimit is typed object and defaults to null. It is stored without
                // conversion or checks, so the request carries whatever the caller passed, null
                // included. How it is written out is decided by the request type and the client,
                // not here.
                request.BandwidthLimit = bandwidthLimit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.15")
            {
                EditVolumeRequestv1Dot15 request = new EditVolumeRequestv1Dot15();
                request.Name = name;
                request.NewSize = size;
                request.BandwidthLimit = bandwidthLimit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.16")
            {
                EditVolumeRequestv1Dot16 request = new EditVolumeRequestv1Dot16();
                request.Name = name;
                request.NewSize = size;
                request.BandwidthLimit = bandwidthLimit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.17")
            {
                // From "1.17" through "1.19" both limits are copied into the request. A call to
                // Edit with only a new size still sends BandwidthLimit and IOPSLimit, set to null
                // when the caller left them out.
                EditVolumeRequestv1Dot17 request = new EditVolumeRequestv1Dot17();
                request.Name = name;
                request.NewSize = size;
                request.BandwidthLimit = bandwidthLimit;
                // iopsLimit is typed object like bandwidthLimit and is stored unchecked. A null
                // value is copied as null.
                request.IOPSLimit = iopsLimit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.18")
            {
                EditVolumeRequestv1Dot18 request = new EditVolumeRequestv1Dot18();
                request.Name = name;
                request.NewSize = size;
                request.BandwidthLimit = bandwidthLimit;
                request.IOPSLimit = iopsLimit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.19")
            {
                // "1.19" is the highest version Edit accepts. Anything later falls through to the
                // exception below.
                EditVolumeRequestv1Dot19 request = new EditVolumeRequestv1Dot19();
                request.Name = name;
                request.NewSize = size;
                request.BandwidthLimit = bandwidthLimit;
                request.IOPSLimit = iopsLimit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
            {
                // This branch is reached for any api_version not matched above, including null,
                // later versions and strings with extra spaces or a different format. The method
                // never falls back to a nearest version. The message includes the value that was
                // passed, which helps callers see which version string was rejected.
                throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }

        /// <summary>
        /// Sends a PUT that sets only a volume's bandwidth limit. It accepts api_version "1.14"
        /// through "1.19", the same versions for which Edit also copies BandwidthLimit. Earlier
        /// versions throw NotSupportedException instead of sending anything, so callers on "1.0" to
        /// "1.13" have no bandwidth request through this method. The request carries Name,
        /// BandwidthLimit, OperationId and the four paging values, with no size field.
        /// </summary>
        public RequestResult SetBandwidthLimit(string api_version, System.Boolean offline, System.String name, System.Object bandwidth_limit, System.String filter = null, System.String sort = null, System.Int32? startElement = null, System.Int32? pageSize = null)
        {
            // The first accepted version is "1.14". A call with "1.13" or "1.0" matches no branch
            // and ends in the throw at the end.
            if (api_version == "1.14")
            {
                UpdateVolumeBandwidthRequestv1Dot14 request = new UpdateVolumeBandwidthRequestv1Dot14();
                request.Name = name;
                // bandwidth_limit is an object copied without checks. Passing null sends a request
                // whose BandwidthLimit is null. What that means is left to the handler of the
                // request, not to this method.
                request.BandwidthLimit = bandwidth_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                // The result of DoWebRequest is returned unchanged, with the offline flag passed
                // through as given.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.15")
            {
                // The branches from "1.15" through "1.19" match the "1.14" branch except for the
                // version-specific request type.
                UpdateVolumeBandwidthRequestv1Dot15 request = new UpdateVolumeBandwidthRequestv1Dot15();
                request.Name = name;
                request.BandwidthLimit = bandwidth_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.16")
            {
                UpdateVolumeBandwidthRequestv1Dot16 request = new UpdateVolumeBandwidthRequestv1Dot16();
                request.Name = name;
                request.BandwidthLimit = bandwidth_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.17")
            {
                UpdateVolumeBandwidthRequestv1Dot17 request = new UpdateVolumeBandwidthRequestv1Dot17();
                request.Name = name;
                request.BandwidthLimit = bandwidth_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.18")
            {
                UpdateVolumeBandwidthRequestv1Dot18 request = new UpdateVolumeBandwidthRequestv1Dot18();
                request.Name = name;
                request.BandwidthLimit = bandwidth_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.19")
            {
                // "1.19" is the last accepted version for bandwidth updates.
                UpdateVolumeBandwidthRequestv1Dot19 request = new UpdateVolumeBandwidthRequestv1Dot19();
                request.Name = name;
                request.BandwidthLimit = bandwidth_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
            {
                // Reached for versions before "1.14", versions after "1.19", null and any string
                // in another format. Nothing is sent in these cases.
                throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }

        /// <summary>
        /// Sends a PUT that sets only a volume's IOPS limit. It accepts api_version "1.17", "1.18"
        /// and "1.19", three versions in all, matching the versions where Edit also copies
        /// IOPSLimit. Any other version throws before a request is built. The request carries Name,
        /// IOPSLimit, OperationId and the four paging values.
        /// </summary>
        public RequestResult SetIOPSLimit(string api_version, System.Boolean offline, System.String name, System.Object iops_limit, System.String filter = null, System.String sort = null, System.Int32? startElement = null, System.Int32? pageSize = null)
        {
            // "1.17" is the first accepted version. For example, "1.16" is accepted by
            // SetBandwidthLimit but rejected here.
            if (api_version == "1.17")
            {
                UpdateVolumeIOPSRequestv1Dot17 request = new UpdateVolumeIOPSRequestv1Dot17();
                request.Name = name;
                // iops_limit is an object copied without checks. A null value is sent as null.
                request.IOPSLimit = iops_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                // The offline flag and the returned RequestResult pass straight through, as in the
                // other methods.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.18")
            {
                // The "1.18" and "1.19" branches are the same as "1.17" apart from the request
                // type.
                UpdateVolumeIOPSRequestv1Dot18 request = new UpdateVolumeIOPSRequestv1Dot18();
                request.Name = name;
                request.IOPSLimit = iops_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.19")
            {
                UpdateVolumeIOPSRequestv1Dot19 request = new UpdateVolumeIOPSRequestv1Dot19();
                request.Name = name;
                request.IOPSLimit = iops_limit;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
            {
                // Reached for every version before "1.17" and any string not in the list.
                throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }

        /// <summary>
        /// Sends a PUT that recovers a volume by name, for api_version "1.0" through "1.19". The
        /// request carries only Name, OperationId and the four paging values. There is no size or
        /// limit argument.
        /// </summary>
        public RequestResult Recover(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // As in Edit, the version is matched by exact string equality, so formatting
            // differences or a null value reach the throw at the end.
            if (api_version == "1.0")
            {
                RecoverVolumeRequestv1Dot0 request = new RecoverVolumeRequestv1Dot0();
                // name is copied as given. This method does not check it for null or empty values
                // before sending.
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                // The RequestResult from DoWebRequest is returned unchanged. Any exception raised
                // inside DoWebRequest propagates to the caller.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.1")
            {
                // The branches from "1.1" through "1.19" repeat the "1.0" branch with the
                // version-specific RecoverVolumeRequest type.
                RecoverVolumeRequestv1Dot1 request = new RecoverVolumeRequestv1Dot1();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.2")
            {
                RecoverVolumeRequestv1Dot2 request = new RecoverVolumeRequestv1Dot2();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.3")
            {
                RecoverVolumeRequestv1Dot3 request = new RecoverVolumeRequestv1Dot3();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.4")
            {
                RecoverVolumeRequestv1Dot4 request = new RecoverVolumeRequestv1Dot4();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.5")
            {
                RecoverVolumeRequestv1Dot5 request = new RecoverVolumeRequestv1Dot5();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.6")
            {
                RecoverVolumeRequestv1Dot6 request = new RecoverVolumeRequestv1Dot6();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.7")
            {
                RecoverVolumeRequestv1Dot7 request = new RecoverVolumeRequestv1Dot7();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.8")
            {
                RecoverVolumeRequestv1Dot8 request = new RecoverVolumeRequestv1Dot8();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.9")
            {
                RecoverVolumeRequestv1Dot9 request = new RecoverVolumeRequestv1Dot9();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.10")
            {
                // "1.10" matches here, not at "1.1", because the whole string is compared.
                RecoverVolumeRequestv1Dot10 request = new RecoverVolumeRequestv1Dot10();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.11")
            {
                RecoverVolumeRequestv1Dot11 request = new RecoverVolumeRequestv1Dot11();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.12")
            {
                RecoverVolumeRequestv1Dot12 request = new RecoverVolumeRequestv1Dot12();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.13")
            {
                RecoverVolumeRequestv1Dot13 request = new RecoverVolumeRequestv1Dot13();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.14")
            {
                RecoverVolumeRequestv1Dot14 request = new RecoverVolumeRequestv1Dot14();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.15")
            {
                RecoverVolumeRequestv1Dot15 request = new RecoverVolumeRequestv1Dot15();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.16")
            {
                RecoverVolumeRequestv1Dot16 request = new RecoverVolumeRequestv1Dot16();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.17")
            {
                RecoverVolumeRequestv1Dot17 request = new RecoverVolumeRequestv1Dot17();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.18")
            {
                RecoverVolumeRequestv1Dot18 request = new RecoverVolumeRequestv1Dot18();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.19")
            {
                // "1.19" is the highest version Recover accepts.
                RecoverVolumeRequestv1Dot19 request = new RecoverVolumeRequestv1Dot19();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
            {
                // Reached for any api_version outside "1.0" to "1.19".
                throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }

        /// <summary>
        /// Sends a recovery PUT for the given name, but only for api_version "1.4" through "1.19",
        /// sixteen versions. Each branch builds the same RecoverVolumeRequest type that Recover
        /// builds for that version and fills the same fields. So for an accepted version,
        /// RecoverSnapshot(v, ...) and Recover(v, ...) produce equal requests from equal arguments.
        /// The only difference between them is that this method rejects "1.0" to "1.3".
        /// </summary>
        public RequestResult RecoverSnapshot(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The list starts at "1.4". "1.0", "1.1", "1.2" and "1.3" match no branch and end in
            // NotSupportedException, even though Recover accepts them.
            if (api_version == "1.4")
            {
                // The type is RecoverVolumeRequestv1Dot4, the same one Recover uses for "1.4". A
                // change to that type affects both methods.
                RecoverVolumeRequestv1Dot4 request = new RecoverVolumeRequestv1Dot4();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                // offline is passed through and the result is returned unchanged, as in Recover.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.5")
            {
                RecoverVolumeRequestv1Dot5 request = new RecoverVolumeRequestv1Dot5();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.6")
            {
                RecoverVolumeRequestv1Dot6 request = new RecoverVolumeRequestv1Dot6();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.7")
            {
                RecoverVolumeRequestv1Dot7 request = new RecoverVolumeRequestv1Dot7();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.8")
            {
                RecoverVolumeRequestv1Dot8 request = new RecoverVolumeRequestv1Dot8();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.9")
            {
                RecoverVolumeRequestv1Dot9 request = new RecoverVolumeRequestv1Dot9();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.10")
            {
                // "1.10" is matched as a whole string, separately from "1.1". "1.1" is not
                // accepted by this method at all.
                RecoverVolumeRequestv1Dot10 request = new RecoverVolumeRequestv1Dot10();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.11")
            {
                RecoverVolumeRequestv1Dot11 request = new RecoverVolumeRequestv1Dot11();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.12")
            {
                RecoverVolumeRequestv1Dot12 request = new RecoverVolumeRequestv1Dot12();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.13")
            {
                RecoverVolumeRequestv1Dot13 request = new RecoverVolumeRequestv1Dot13();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.14")
            {
                RecoverVolumeRequestv1Dot14 request = new RecoverVolumeRequestv1Dot14();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.15")
            {
                RecoverVolumeRequestv1Dot15 request = new RecoverVolumeRequestv1Dot15();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.16")
            {
                RecoverVolumeRequestv1Dot16 request = new RecoverVolumeRequestv1Dot16();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.17")
            {
                RecoverVolumeRequestv1Dot17 request = new RecoverVolumeRequestv1Dot17();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.18")
            {
                RecoverVolumeRequestv1Dot18 request = new RecoverVolumeRequestv1Dot18();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.19")
            {
                // "1.19" is the last accepted version here, the same upper bound as Recover.
                RecoverVolumeRequestv1Dot19 request = new RecoverVolumeRequestv1Dot19();
                request.Name = name;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
            {
                // Reached for versions before "1.4", versions after "1.19", null and any other
                // string.
                throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }

        /// <summary>
        /// Sends a PUT that sets a volume's size, for api_version "1.0" through "1.19". Unlike
        /// Edit, it fills VolumeName rather than Name, and it also sends a Truncate flag. Every
        /// version gets the same set of fields, so the arguments are handled the same way across
        /// all twenty branches. Only the request type changes.
        /// </summary>
        public RequestResult Resize(string api_version, bool offline, string volumeName, long newSize, bool truncate = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Matching is exact string equality, as in the other methods.
            if (api_version == "1.0")
            {
                ResizeVolumeRequestv1Dot0 request = new ResizeVolumeRequestv1Dot0();
                // The volume is named through VolumeName here, whereas Edit, Recover and the limit
                // methods use Name.
                request.VolumeName = volumeName;
                // newSize is a 64-bit value copied as given, with no check against zero, negative
                // values or the current size.
                request.NewSize = newSize;
                // truncate defaults to false, so a call that leaves it out sends Truncate = false.
                // The method passes the flag on and does not compare newSize with any current
                // size. Whether shrinking is refused without the flag is up to the request
                // handler.
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                // The RequestResult is returned unchanged. The offline flag goes to DoWebRequest
                // as given.
                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.1")
            {
                // The branches from "1.1" through "1.19" repeat the "1.0" branch, each with its
                // own ResizeVolumeRequest type.
                ResizeVolumeRequestv1Dot1 request = new ResizeVolumeRequestv1Dot1();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.2")
            {
                ResizeVolumeRequestv1Dot2 request = new ResizeVolumeRequestv1Dot2();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.3")
            {
                ResizeVolumeRequestv1Dot3 request = new ResizeVolumeRequestv1Dot3();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.4")
            {
                ResizeVolumeRequestv1Dot4 request = new ResizeVolumeRequestv1Dot4();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.5")
            {
                ResizeVolumeRequestv1Dot5 request = new ResizeVolumeRequestv1Dot5();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.6")
            {
                ResizeVolumeRequestv1Dot6 request = new ResizeVolumeRequestv1Dot6();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.7")
            {
                ResizeVolumeRequestv1Dot7 request = new ResizeVolumeRequestv1Dot7();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.8")
            {
                ResizeVolumeRequestv1Dot8 request = new ResizeVolumeRequestv1Dot8();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.9")
            {
                ResizeVolumeRequestv1Dot9 request = new ResizeVolumeRequestv1Dot9();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.10")
            {
                // "1.10" is distinct from "1.1" under whole-string comparison.
                ResizeVolumeRequestv1Dot10 request = new ResizeVolumeRequestv1Dot10();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.11")
            {
                ResizeVolumeRequestv1Dot11 request = new ResizeVolumeRequestv1Dot11();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.12")
            {
                ResizeVolumeRequestv1Dot12 request = new ResizeVolumeRequestv1Dot12();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.13")
            {
                ResizeVolumeRequestv1Dot13 request = new ResizeVolumeRequestv1Dot13();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.14")
            {
                ResizeVolumeRequestv1Dot14 request = new ResizeVolumeRequestv1Dot14();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.15")
            {
                ResizeVolumeRequestv1Dot15 request = new ResizeVolumeRequestv1Dot15();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.16")
            {
                ResizeVolumeRequestv1Dot16 request = new ResizeVolumeRequestv1Dot16();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.17")
            {
                ResizeVolumeRequestv1Dot17 request = new ResizeVolumeRequestv1Dot17();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.18")
            {
                ResizeVolumeRequestv1Dot18 request = new ResizeVolumeRequestv1Dot18();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
 if (api_version == "1.19")
            {
                // "1.19" is the highest version Resize accepts.
                ResizeVolumeRequestv1Dot19 request = new ResizeVolumeRequestv1Dot19();
                request.VolumeName = volumeName;
                request.NewSize = newSize;
                request.Truncate = truncate;
                request.OperationId = OperationID;
                request.filter = filter;
                request.sort = sort;
                request.startElement = startElement;
                request.pageSize = pageSize;

                return client.DoWebRequest(offline, request, "PUT");
            }
            else
            {
                // Reached for any api_version outside "1.0" to "1.19", including null. No request
                // is built or sent.
                throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
    }
}
