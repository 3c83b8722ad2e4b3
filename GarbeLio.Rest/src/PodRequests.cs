/*
 * Declares request descriptors for pod operations, one class per operation and per API version
 * suffix (v1Dot0 through v1Dot19), each deriving from PureRequest. The class-level PureRequest
 * attribute holds a relative URI template. Its numbered placeholders line up with the Order values
 * on the PureRequestParam properties, so a caller only has to set properties for whatever reads
 * these attributes to build the path. Classes marked DataContract also carry DataMember properties
 * that form a serialized body, separate from the values that go into the URI. The versions of one
 * operation copy the same shape, except that CreatePod gains a body field from v1Dot15 on.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Adds an array to a pod. The template has two slots: {0} for pod_name and {1} for array_name,
    /// matched by Order 0 and Order 1 below. The v1Dot14 to v1Dot19 classes that follow repeat this
    /// shape exactly, so a change to one usually needs the same change in every version.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs this property with the {0} slot, the pod segment of the path. Swapping the
        /// Order values with ArrayName would put the array name in the pod position.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        /// <summary>
        /// Order 1 fills {1}, the last path segment, so this value follows "/array/" in the URI.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    /// <summary>
    /// Same template and parameters as v1Dot13; only the version suffix in the class name differs.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}/array/{1}")]
    public class AddArrayRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "pod_name")]
        public string PodName { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "array_name")]
        public string ArrayName { get; set; }
    }

    /// <summary>
    /// Creates a replica link between a local pod and a remote one. Unlike the other requests here,
    /// the template /pod/replica-link has no numbered slots, so none of the three parameters can
    /// land in the path. This operation appears only as v1Dot19.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/replica-link")]
    public class AddReplicaLinkRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Order -1 matches no placeholder index in RelativeUri. All three properties share it, so
        /// it gives them no relative order either.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "local_pod_name")]
        public string LocalPodName { get; set; }
        [PureRequestParam(Order = -1, ParameterName = "remote_pod_name")]
        public string RemotePodName { get; set; }
        /// <summary>
        /// RemoteName sits beside RemotePodName: the first maps to remote_name and the second to
        /// remote_pod_name, and both are plain strings with no default.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "remote_name")]
        public string RemoteName { get; set; }
    }

    /// <summary>
    /// Copies a pod. The target name goes into the {0} slot of the path while the source travels as
    /// a data-contract member, so one request carries data in two places.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name has no DataMember attribute, and in a DataContract type only marked members take
        /// part in data-contract serialization. This value is therefore left out of any such body
        /// and reaches the request only through the URI slot.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Serialized under the key "source". With EmitDefaultValue set to false, a null Source is
        /// left out of the output rather than written as null.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    /// <summary>
    /// Last CopyPod version, identical to v1Dot13: Name in the path, Source in the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CopyPodRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }
    }

    /// <summary>
    /// Creates a pod with only a name in the path. v1Dot13 and v1Dot14 have no DataContract
    /// attribute and no body members, unlike the later CreatePod versions.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// From this version on, CreatePod carries a body alongside the path name. The class therefore
    /// gains the DataContract attribute that its DataMember property needs to be picked up by
    /// data-contract serialization.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Written as "failover_preference". A null list is left out because EmitDefaultValue is
        /// false, but an empty list is not the default value and is still written. The element
        /// strings go through as given, in list order.
        /// </summary>
        [DataMember(Name = "failover_preference", EmitDefaultValue = false)]
        public IList<string> FailoverPreference { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "failover_preference", EmitDefaultValue = false)]
        public IList<string> FailoverPreference { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "failover_preference", EmitDefaultValue = false)]
        public IList<string> FailoverPreference { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "failover_preference", EmitDefaultValue = false)]
        public IList<string> FailoverPreference { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pod/{0}")]
    public class CreatePodRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// As in the earlier versions, Name has no DataMember attribute, so only FailoverPreference
        /// belongs to the serialized body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [DataMember(Name = "failover_preference", EmitDefaultValue = false)]
        public IList<string> FailoverPreference { get; set; }
    }

    /// <summary>
    /// Destroys a pod. This operation goes back to v1Dot0, the oldest version here, and every
    /// version keeps the same template, with the eradicate flag in the query string rather than in
    /// a body.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Order 1 fills the {1} slot after "eradicate=". As a non-nullable bool it defaults to
        /// false, so a request built without setting it still supplies a value for that slot.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// v1Dot10 through v1Dot19 continue the same DestroyPod shape; only the suffix changes.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?eradicate={1}")]
    public class DestroyPodRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// Reads latency metrics for a named pod. Everything in the query string after the path is
    /// fixed text, so Name in {0} is the only input. This variant starts at v1Dot16.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetPodIOLatencyMetricsMirroredRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The only slot in the template. The action, array, mirrored and latency flags are part of
        /// the constant URI and cannot be changed through this class.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetPodIOLatencyMetricsMirroredRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetPodIOLatencyMetricsMirroredRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetPodIOLatencyMetricsMirroredRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same URI as the latency requests above plus replication=true, declared only as v1Dot19.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true&latency=true&replication=true")]
    public class GetPodIOLatencyReplicationMetricsMirroredRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same monitor URI as the latency requests but without latency=true. These classes run from
    /// v1Dot13 to v1Dot16.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
    public class GetPodIOMetricsMirroredRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
    public class GetPodIOMetricsMirroredRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
    public class GetPodIOMetricsMirroredRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Highest version of the IO-metrics request; like the others it takes only the pod name.
    /// </summary>
    [PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
    public class GetPodIOMetricsMirroredRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
