/*
 * Sends protection-group delete, eradicate and rename requests to a REST endpoint, choosing a
 * request class by exact match on the caller's API version string. Every public method follows the
 * same path: it tests api_version against a fixed list of literals, builds the one request object
 * whose type name carries that version, fills it from the arguments plus the shared OperationID
 * value, and passes it to client.DoWebRequest with the offline flag and an HTTP verb. Deletes and
 * eradications use DELETE, while Rename uses PUT. Any version string outside a method's list ends
 * in NotSupportedException instead of a request, so callers must pass a version that the method
 * lists.
 */
using Newtonsoft.Json;
using System;

namespace GarbeLio.Rest
{
    internal partial class PureProtectionGroupMVOperations : PureOperations
    {
        /// <summary>
        /// Deletes a protection group by name for versions "1.2" through "1.19". The eradicate flag
        /// defaults to false and is placed on the request's Eradicate property, so a single call
        /// can ask for deletion with or without eradication. Because the fourth parameter is a
        /// bool, a call whose fourth positional argument is a string cannot bind here and goes to
        /// the overload that takes an offload target. filter, sort, startElement and pageSize are
        /// assigned to the request exactly as given, including null.
        /// </summary>
        public RequestResult Destroy(string api_version, bool offline, string name, bool eradicate = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The comparison is string equality, so the version must match a literal exactly:
            // "1.10" and "1.1" are distinct, and values such as "1.2.0", " 1.2" or "v1.2" match no
            // branch. A null api_version matches nothing and reaches the throw at the end. Branch
            // order does not change the outcome, because each literal is distinct and at most one
            // can match.
            if(api_version == "1.2")
            {
                // For "1.2" the request type is DeleteProtectionGroupRequestv1Dot2, and each later
                // branch differs only in the version suffix of the type it creates. Supporting a
                // new version therefore needs both its request class and a matching branch here.
                // The result of DoWebRequest is returned directly without inspection.
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot2{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.3")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot3{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.4")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot4{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.5")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot5{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.6")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot6{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.7")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot7{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.8")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot8{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.9")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot9{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.10")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot10{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.11")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot11{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.12")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot12{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.13")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot13{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            // From "1.14" on, both this overload and the target-taking Destroy overload accept the
            // version. They build different request types, DeleteProtectionGroupRequest versus
            // DeleteProtectionGroupOffloadSnapshotRequest, and only the latter has
            // OffloadTargetName set.
            if(api_version == "1.14")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot14{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.15")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot15{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.16")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot16{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.17")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot17{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.18")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot18{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.19")
            {
                // "1.19" is the newest version this method lists, so a later string such as "1.20"
                // falls through to the exception below.
                return client.DoWebRequest(offline, new DeleteProtectionGroupRequestv1Dot19{Name = name, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            // Reached only when no literal matched. string.Format renders a null api_version as an
            // empty string, so the message then has nothing between "version" and "of". For
            // example, api_version "1.1" yields "This method is not supported in version 1.1 of
            // the REST API."
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Deletes with an offload target by storing the on argument as OffloadTargetName on a
        /// DeleteProtectionGroupOffloadSnapshotRequest. Only versions "1.14" through "1.19" are
        /// listed, so "1.13" throws here even though the plain Destroy accepts it. A call such as
        /// Destroy(v, off, n, "t") binds to this overload because the other overload's fourth
        /// parameter is a bool. Destroy(v, off, n) binds to the other overload because on has no
        /// default. eradicate still defaults to false here.
        /// </summary>
        public RequestResult Destroy(string api_version, bool offline, string name, string on, bool eradicate = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The same exact-string matching applies here, but the list starts at "1.14", so
            // earlier version strings and null all fall through to the throw.
            if(api_version == "1.14")
            {
                // Name and OffloadTargetName are set together on the same request. Neither is
                // checked for null or empty in this method, so DoWebRequest receives whatever the
                // caller passed.
                return client.DoWebRequest(offline, new DeleteProtectionGroupOffloadSnapshotRequestv1Dot14{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.15")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupOffloadSnapshotRequestv1Dot15{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.16")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupOffloadSnapshotRequestv1Dot16{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.17")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupOffloadSnapshotRequestv1Dot17{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.18")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupOffloadSnapshotRequestv1Dot18{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.19")
            {
                return client.DoWebRequest(offline, new DeleteProtectionGroupOffloadSnapshotRequestv1Dot19{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            // Uses the same message format as the other methods. For api_version "1.12" it reads
            // "This method is not supported in version 1.12 of the REST API."
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Builds an EradicateProtectionGroupOffloadSnapshotRequest for versions "1.14" through
        /// "1.19" and stores the target from on as OffloadTargetName. Unlike Destroy, the eradicate
        /// parameter defaults to true, so Eradicate(v, off, n, t) sends Eradicate = true unless the
        /// caller passes false explicitly. The verb is DELETE, as in Destroy; the two methods
        /// differ in request type and in this default.
        /// </summary>
        public RequestResult Eradicate(string api_version, bool offline, string name, string on, bool eradicate = true, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The match is exact: "1.14" selects the v1Dot14 request type, while "1.13" or any
            // unlisted string reaches the exception at the end of the method.
            if(api_version == "1.14")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupOffloadSnapshotRequestv1Dot14{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.15")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupOffloadSnapshotRequestv1Dot15{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.16")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupOffloadSnapshotRequestv1Dot16{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.17")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupOffloadSnapshotRequestv1Dot17{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.18")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupOffloadSnapshotRequestv1Dot18{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.19")
            {
                // "1.19" is the last listed version here as well, matching the upper bound of the
                // other methods in this file.
                return client.DoWebRequest(offline, new EradicateProtectionGroupOffloadSnapshotRequestv1Dot19{Name = name, OffloadTargetName = on, Eradicate = eradicate, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            // Thrown before any request is built, so an unsupported version never reaches
            // client.DoWebRequest.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Eradicates by name alone, with no offload target, for versions "1.2" through "1.19".
        /// This overload sets no Eradicate property on the request. Only Name, OperationId and the
        /// four listing parameters are filled, so there is no flag for the caller to set.
        /// </summary>
        public RequestResult Eradicate(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // As in Destroy, "1.2" is the lowest listed version, so the strings "1.0" and "1.1"
            // and a null value fall through to the throw.
            if(api_version == "1.2")
            {
                // OperationId is filled from the OperationID member at the moment of the call, so
                // its current value is what goes into this request.
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot2{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.3")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot3{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.4")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot4{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.5")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot5{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.6")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot6{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.7")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot7{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.8")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot8{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.9")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot9{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.10")
            {
                // The comparison is textual, so this literal matches only "1.10". A caller who
                // formats the version from a number such as 1.1 would produce "1.1" and get the
                // exception instead.
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot10{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.11")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot11{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.12")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot12{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.13")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot13{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            // "1.14" is also where the target-taking Eradicate overload begins. The request
            // created here is still an EradicateProtectionGroupRequest, and no OffloadTargetName
            // is set on it.
            if(api_version == "1.14")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot14{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.15")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot15{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.16")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot16{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.17")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot17{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.18")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot18{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            if(api_version == "1.19")
            {
                return client.DoWebRequest(offline, new EradicateProtectionGroupRequestv1Dot19{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            }
            // Reached only for unlisted versions. The message includes the rejected api_version,
            // so callers can see which string failed.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Renames a protection group using PUT, the only verb other than DELETE in this file. name
        /// identifies the existing group, and newName is placed in NewName on an
        /// UpdateProtectionGroupRequest for the matched version, "1.2" through "1.19". Neither
        /// value is validated here, so a null newName, or one equal to name, is passed along as
        /// given.
        /// </summary>
        public RequestResult Rename(string api_version, bool offline, string name, string newName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The same exact-match rule applies: "1.2" selects UpdateProtectionGroupRequestv1Dot2,
            // and the version must be written without spaces, prefixes or extra components.
            if(api_version == "1.2")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot2{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.3")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot3{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.4")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot4{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.5")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot5{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.6")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot6{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.7")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot7{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.8")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot8{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.9")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot9{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.10")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot10{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.11")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot11{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.12")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot12{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.13")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot13{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.14")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot14{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.15")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot15{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.16")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot16{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.17")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot17{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.18")
            {
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot18{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            if(api_version == "1.19")
            {
                // For "1.19" the request type is UpdateProtectionGroupRequestv1Dot19. The result
                // of DoWebRequest is returned to the caller without further handling.
                return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot19{Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            }
            // Thrown for any version outside "1.2" through "1.19", including null, with the same
            // message format as the other methods.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
