/*
 * Twenty version-named request types, v1.0 to v1.19, each identify a host group to delete by
 * putting its name into the {0} slot of "/hgroup/{0}". All of them are identical: a single Name
 * property with no [DataMember]. Under [DataContract] no member is serialized, so the name is
 * carried by the URI alone. Choosing a type selects the version and nothing more.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Deletes the host group named in the URI (sent with DELETE).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order = 0 binds Name to the template's only placeholder, so Name "hg-prod" produces
        /// "/hgroup/hg-prod".
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same template and member as v1.0; only the class name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name is a plain auto-property with no default, so a new instance holds null until the
        /// caller sets it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Without [DataMember], Name is skipped by the serializer even though the class carries
        /// [DataContract].
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// The template has no query string, so the group name is the only request data in the URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Nothing in this property rejects a null or empty Name, so checking the value is left to
        /// the caller.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is still the same one-member shape, and adding a [DataMember] to one version would give
    /// only that version a body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This type is identical to v1.0, and none of these types share a base other than PureRequest,
    /// so any later change to the template must be made in each type separately.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the last type in the set, with the same template and member as every version before
    /// it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class DeleteHostGroupRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Order = 0 is used again because "/hgroup/{0}" has exactly one placeholder to fill.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
