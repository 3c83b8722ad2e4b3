/*
 * Builds a request object chosen by an exact API version string and hands it to
 * client.DoWebRequest, covering connecting a volume to a host, connecting one through a protocol
 * endpoint, disconnecting a volume, deleting a host, and a GetAllHostPGMembership listing. Each
 * public method compares api_version against a fixed set of string literals, builds the request
 * class whose name carries that version, copies its arguments and the instance's OperationID into
 * it, and passes it on with the offline flag and an HTTP verb. Whatever DoWebRequest returns is
 * returned unchanged. A version that matches no literal ends in NotSupportedException, and no
 * request is built or sent. None of these methods writes any field, so calls keep no state of
 * their own between them.
 */
using System;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    internal partial class PureHostMVOperations : PureOperations
    {
        /// <summary>
        /// Sends a POST that connects volumeName to hostName, optionally at a given lun. All twenty
        /// accepted versions, "1.0" through "1.19", fill the same eight fields, so the version only
        /// decides which request class is built. lun is a long? and is copied unchanged: null stays
        /// null, and no range or sign check happens here. Exceptions thrown by client.DoWebRequest
        /// are not caught, so they reach the caller as thrown.
        /// </summary>
        public RequestResult ConnectVolume(string api_version, bool offline, string hostName, string volumeName, long? lun = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Version matching is whole-string equality, not a numeric or prefix test: "1.1" does
            // not match "1.10", and "1.01", " 1.0" or "1.0.0" match no branch and end in the
            // NotSupportedException at the bottom. Because every literal is distinct, the order of
            // these tests never changes which branch wins.
            if (api_version == "1.0")
            {
                // Each call builds a new request object, so nothing set here carries into the next
                // call. OperationId is copied from the instance's OperationID when the request is
                // built, and filter, sort, startElement and pageSize pass through as given, null
                // whenever the caller omitted them.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot0 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.1")
            {
                // Same fields as the "1.0" branch; only the request class differs. Adding or
                // renaming a field means editing every branch of this ladder, or that one
                // version's request will differ from the rest.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot1 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.2")
            {
                // "1.2" reaches this branch after the "1.0" and "1.1" tests fail. Later versions
                // keep walking down, so "1.19" is compared twenty times before anything is sent.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot2 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot3 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.4")
            {
                // HostName and VolumeName are taken as given. This method checks neither for null
                // nor empty, so what happens with such values is decided by the request class and
                // the client.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot4 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot5 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot6 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.7")
            {
                // "1.7" is the earliest version that ListAllProtectedHosts below also accepts;
                // here it is one more step in the ladder, with the same field set as every other
                // branch.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot7 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot8 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot9 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.10")
            {
                // Only the whole string "1.10" lands here. The earlier "1.1" test did not take it
                // because equality compares complete strings, which is why each two-digit minor
                // version can follow its one-digit look-alike without being shadowed.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot10 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot11 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot12 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot13 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.14")
            {
                // The offline flag goes straight to DoWebRequest in every branch. This method
                // never reads it itself, so whatever it changes happens inside the client.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot14 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot15 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot16 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot17 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot18 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the last version this method recognises; "1.20", "2.0" or any other
                // later string fails this test too and falls through to the throw.
                return client.DoWebRequest(offline, new ConnectHostVolumeRequestv1Dot19 { HostName = hostName, VolumeName = volumeName, LUN = lun, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            // Reached for every unmatched version after all twenty comparisons fail, so nothing is
            // sent. With null, string.Format renders the argument as empty text, and the message
            // shows a blank where the version would be.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Sends a POST that connects a volume to a host through a protocol endpoint instead of a
        /// LUN: use_protocol_endpoint is written to the request's ProtocolEndpoint field. It
        /// accepts the same twenty versions as ConnectVolume and passes the host, volume,
        /// OperationID and the four optional arguments through the same way.
        /// </summary>
        public RequestResult ConnectProtocolEndpointVolume(string api_version, bool offline, string hostName, string volumeName, string use_protocol_endpoint = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same exact-match ladder as ConnectVolume: a version is one of these twenty literals,
            // or the call throws. There is no fallback to a nearby or lower version.
            if (api_version == "1.0")
            {
                // use_protocol_endpoint defaults to null, so a caller that omits it still gets a
                // request built and sent with ProtocolEndpoint null. Nothing here requires it to
                // be set.
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot0 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot1 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot2 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.3")
            {
                // "1.3" reaches here after three failed comparisons. The request class name
                // carries the version, so each version keeps its own type even though the fields
                // match.
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot3 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot4 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot5 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot6 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot7 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot8 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot9 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.10")
            {
                // "1.10" is compared only after "1.0" through "1.9" have failed. None of those
                // shorter strings equals it, so no earlier branch can take it.
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot10 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot11 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot12 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot13 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot14 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.15")
            {
                // Apart from setting ProtocolEndpoint instead of LUN, this branch matches the
                // ConnectVolume branch for the same version field for field, and both send POST.
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot15 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot16 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot17 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot18 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            else if (api_version == "1.19")
            {
                // The last version accepted here; any later string goes on to the throw.
                return client.DoWebRequest(offline, new ConnectHostProtocolEndpointVolumeRequestv1Dot19 { HostName = hostName, VolumeName = volumeName, ProtocolEndpoint = use_protocol_endpoint, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            // Same failure path as ConnectVolume: nothing is sent, and the message shows the
            // rejected version string as passed, blank for null.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Sends a DELETE that detaches volumeName from hostName. It takes no LUN or endpoint; the
        /// request carries the host and volume names, OperationID, filter, sort, startElement and
        /// pageSize. It accepts the same twenty versions as the connect methods, so any version
        /// accepted for connecting is accepted here too.
        /// </summary>
        public RequestResult DisconnectVolume(string api_version, bool offline, string hostName, string volumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Exact string matching as above, so a version taken from elsewhere must arrive in
            // exactly this form: "1.5" matches, "1.50" or "v1.5" do not.
            if (api_version == "1.0")
            {
                // The verb "DELETE" is passed beside the request object, not taken from it, so
                // every branch must state it itself; changing the request class alone leaves the
                // verb as written here.
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot0 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot1 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot2 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot3 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.4")
            {
                // "1.4" lands here after four failed comparisons.
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot4 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot5 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot6 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot7 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.8")
            {
                // As in every branch, startElement and pageSize are int? and are not checked here,
                // so zero or negative values go to DoWebRequest as given.
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot8 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot9 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot10 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot11 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot12 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot13 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot14 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot15 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.16")
            {
                // "1.16" lands here after sixteen failed comparisons, "1.0" through "1.15".
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot16 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot17 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot18 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.19")
            {
                // Last accepted version for disconnecting; any later string falls to the throw.
                return client.DoWebRequest(offline, new DisconnectHostVolumeRequestv1Dot19 { HostName = hostName, VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            // Rejects every other version without sending, so the caller gets
            // NotSupportedException instead of a RequestResult.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Sends a DELETE for the host named hostName. Unlike the three methods above, it writes
        /// the name into the request's Name field rather than HostName, and it sends no volume. It
        /// accepts versions "1.0" through "1.19".
        /// </summary>
        public RequestResult Delete(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // A null api_version does not throw at this comparison: == on strings returns false
            // for null, so null fails all twenty tests and reaches the NotSupportedException.
            if (api_version == "1.0")
            {
                // Name, not HostName: a line copied from the methods above would set a different
                // property, so keep this difference when editing any branch here.
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot0 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot1 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot2 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot3 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot4 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot5 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.6")
            {
                // "1.6" is accepted here, though ListAllProtectedHosts below rejects it.
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot6 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot7 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot8 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot9 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot10 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot11 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot12 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.13")
            {
                // Each branch returns at once, so at most one request is built and sent per call.
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot13 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot14 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot15 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot16 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot17 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot18 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            else if (api_version == "1.19")
            {
                // Last accepted version for deleting a host.
                return client.DoWebRequest(offline, new DeleteHostRequestv1Dot19 { Name = hostName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            // Unmatched versions end here with no request sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Sends a GET built from a GetAllHostPGMembershipRequest for the given version, with no
        /// host or volume argument; only OperationID and filter, sort, startElement and pageSize go
        /// into the request. Unlike the other methods here, it accepts thirteen versions, "1.7"
        /// through "1.19".
        /// </summary>
        public RequestResult ListAllProtectedHosts(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The ladder starts at "1.7", so "1.0" through "1.6" match no branch. A caller that
            // uses "1.6" for every method here succeeds with the other four and gets
            // NotSupportedException from this one.
            if (api_version == "1.7")
            {
                // No name fields: the request is narrowed only by filter and sort and paged only
                // by startElement and pageSize, each null when omitted.
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot7 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot8 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot9 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.10")
            {
                // "1.10" lands here after "1.7", "1.8" and "1.9" fail, on the fourth comparison of
                // this shorter ladder.
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot10 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot11 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot12 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot13 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot14 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot15 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot16 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot17 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot18 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the thirteenth and last comparison here.
                return client.DoWebRequest(offline, new GetAllHostPGMembershipRequestv1Dot19 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            // Thrown for "1.0" to "1.6" as well as for unknown strings and null; no GET is sent on
            // this path.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
