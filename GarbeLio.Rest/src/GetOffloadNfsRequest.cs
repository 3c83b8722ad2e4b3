/*
 * Declares six request types, v1Dot14 through v1Dot19, that all read the fixed path /nfs_offload
 * with no parameters or query string, so nothing needs to be set before use. Unlike the Azure
 * request, none of them takes a target name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the NFS offload targets.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload")]
    public class GetOffloadNfsRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// Each later type matches v1Dot14 apart from its suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload")]
    public class GetOffloadNfsRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload")]
    public class GetOffloadNfsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload")]
    public class GetOffloadNfsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload")]
    public class GetOffloadNfsRequestv1Dot18 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/nfs_offload")]
    public class GetOffloadNfsRequestv1Dot19 : PureRequest
    {
    }
}
