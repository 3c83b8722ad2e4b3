using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Each interface version gets its own request type even though every one of these S3 list
    /// types maps to the same "/s3_offload" path and adds no members. This lets a version-keyed
    /// switch choose a concrete type per version. ListOffloadS3Target only builds the 1.16 to 1.19
    /// types, so a new version needs both a new type here and a new case there.
    /// </summary>
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot0 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot1 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot2 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot3 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot4 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot5 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot6 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot7 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot8 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot9 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot10 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot11 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot12 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot13 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot14 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot15 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot16 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot17 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot18 : PureRequest
    {

    }
    [PureRequest(RelativeUri = "/s3_offload")]
    public class ListOffloadS3TargetRequestv1Dot19 : PureRequest
    {

    }

    /// <summary>
    /// Groups the offload target operations: connect (POST), disconnect (DELETE) and list (GET) for
    /// NFS, S3 and Azure targets. Every public method switches on the api_version string and either
    /// builds the request type for that exact version or throws NotSupportedException. No request
    /// is ever built for a version without a case.
    /// </summary>
    class PureOffloadMVOperations : PureOperations
    {
        /// <summary>
        /// The client is handed to the base class, and every request below is sent through
        /// this.client.DoWebRequest. Requests from one instance therefore share that client and its
        /// offline handling.
        /// </summary>
        internal PureOffloadMVOperations(PureRestClient client) : base(client) { }

        /// <summary>
        ///     Connects an NFS offload to this array/pod.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="nfsName">Name of the NFS mount to use for the offload.</param>
        /// <param name="address">
        ///     Address of the offload host in FQDN or IPv4 address format. A list of
        ///     domain name servers or Active Directory servers must be configured when specifying an FQDN.
        /// </param>
        /// <param name="mount_point">Name of the NFS mount point.</param>
        /// <param name="mount_options">Comma separated list of NFS mount options applied to all NFS mounts.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ConnectOffloadNfsTarget(string api_version, bool offline, string nfsName, string address, string mount_point, string mount_options = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // NFS connect is accepted from "1.14" through "1.19". All six cases set the same
            // fields, so a field added to one version's request type has to be added to its case
            // by hand.
            switch (api_version)
            {
                case "1.14":
                    // OperationId is read from this.OperationID at the moment each request is
                    // built, so every call is tagged with whatever value the instance holds at
                    // that time. filter, sort, startElement and pageSize are copied through
                    // without any checking, so a negative or zero page size reaches DoWebRequest
                    // exactly as given.
                    return this.client.DoWebRequest(offline, new ConnectOffloadNfsTargetRequestv1Dot14
                    {
                        Name = nfsName,
                        Address = address,
                        MountPoint = mount_point,
                        MountOptions = mount_options,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                // Identical in content to the "1.14" case; only the request type differs, so the
                // version-specific type alone decides what is sent for this version.
                case "1.15":
                    return this.client.DoWebRequest(offline, new ConnectOffloadNfsTargetRequestv1Dot15
                    {
                        Name = nfsName,
                        Address = address,
                        MountPoint = mount_point,
                        MountOptions = mount_options,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                case "1.16":
                    return this.client.DoWebRequest(offline, new ConnectOffloadNfsTargetRequestv1Dot16
                    {
                        Name = nfsName,
                        Address = address,
                        MountPoint = mount_point,
                        MountOptions = mount_options,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                case "1.17":
                    return this.client.DoWebRequest(offline, new ConnectOffloadNfsTargetRequestv1Dot17
                    {
                        Name = nfsName,
                        Address = address,
                        MountPoint = mount_point,
                        MountOptions = mount_options,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                case "1.18":
                    return this.client.DoWebRequest(offline, new ConnectOffloadNfsTargetRequestv1Dot18
                    {
                        Name = nfsName,
                        Address = address,
                        MountPoint = mount_point,
                        MountOptions = mount_options,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                case "1.19":
                    return this.client.DoWebRequest(offline, new ConnectOffloadNfsTargetRequestv1Dot19
                    {
                        Name = nfsName,
                        Address = address,
                        MountPoint = mount_point,
                        MountOptions = mount_options,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                default:
                    // Any api_version string that is not one of the listed cases lands here,
                    // including null, an empty string, "1.13" and spellings such as "1.14.0" or "
                    // 1.14", because the switch compares whole strings exactly and does no parsing
                    // or range check. Callers therefore get a NotSupportedException before any
                    // request is built or sent.
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        /// <summary>
        ///     Connect an Amazon S3 offload to this array.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="name">Name of the offload target.</param>
        /// <param name="access_key_id">Access Key ID of the AWS user account.</param>
        /// <param name="bucket">Name of the Amazon S3 bucket.</param>
        /// <param name="secret_access_key">Secret Access Key of the AWS user account.</param>
        /// <param name="initialize">If set to true, the system tests the ability to write to the offload.</param>
        /// <param name="placement_strategy">Strategy used to place volume data onto offload.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ConnectOffloadS3Target(string api_version, bool offline, string name, string access_key_id, string bucket, string secret_access_key, string initialize = null, string placement_strategy = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // S3 connect is accepted from "1.16" through "1.19". access_key_id and
            // secret_access_key are copied into the request as given; this method does no checking
            // or masking of them.
            switch (api_version)
            {
                case "1.16":
                    // Version 1.16 is the only S3 connect case that leaves PlacementStrategy
                    // unset, so a placement_strategy passed with "1.16" is never copied into the
                    // request, and no error is raised for it. From 1.17 onward the value is copied
                    // through unchanged, including null.
                    return this.client.DoWebRequest(offline, new ConnectOffloadS3TargetRequestv1Dot16
                    {
                        Name = name,
                        AccessKeyId = access_key_id,
                        Bucket = bucket,
                        SecretAccessKey = secret_access_key,
                        Initialize = initialize,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                // From this version on, PlacementStrategy is part of the request. Keep this
                // assignment in every later case, or the argument will be silently ignored for
                // that version.
                case "1.17":
                    return this.client.DoWebRequest(offline, new ConnectOffloadS3TargetRequestv1Dot17
                    {
                        Name = name,
                        AccessKeyId = access_key_id,
                        Bucket = bucket,
                        SecretAccessKey = secret_access_key,
                        Initialize = initialize,
                        PlacementStrategy = placement_strategy,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                case "1.18":
                    return this.client.DoWebRequest(offline, new ConnectOffloadS3TargetRequestv1Dot18
                    {
                        Name = name,
                        AccessKeyId = access_key_id,
                        Bucket = bucket,
                        SecretAccessKey = secret_access_key,
                        Initialize = initialize,
                        PlacementStrategy = placement_strategy,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                // Same fields as "1.17" and "1.18"; the newest S3 connect format this class knows.
                case "1.19":
                    return this.client.DoWebRequest(offline, new ConnectOffloadS3TargetRequestv1Dot19
                    {
                        Name = name,
                        AccessKeyId = access_key_id,
                        Bucket = bucket,
                        SecretAccessKey = secret_access_key,
                        Initialize = initialize,
                        PlacementStrategy = placement_strategy,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        /// <summary>
        ///     Connect a Microsoft Azure blob storage offload to this array 
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="name">Name of the offload target.</param>
        /// <param name="account_name">Azure Storage account name.</param>
        /// <param name="secret_access_key">Azure Storage account secret key.</param>
        /// <param name="container_name">Name of the Azure Storage container.</param>
        /// <param name="initialize">If set to true, the system tests the ability to write to the offload.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ConnectOffloadAzureTarget(string api_version, bool offline, string name, string account_name, string secret_access_key, string container_name, bool? initialize = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Azure connect starts at "1.17", later than NFS at "1.14" and S3 at "1.16". Adding a
            // version means adding a case to every one of these switches, because none of them
            // falls back to the newest known format.
            switch (api_version)
            {
                case "1.17":
                    // Initialize is a nullable bool here and defaults to false in the signature,
                    // unlike the S3 connect, where it is a string defaulting to null. An explicit
                    // null passed by the caller is copied through as null and is not turned into
                    // false.
                    return this.client.DoWebRequest(offline, new ConnectOffloadAzureTargetRequestv1Dot17
                    {
                        Name = name,
                        AccountName = account_name,
                        SecretAccessKey = secret_access_key,
                        ContainerName = container_name,
                        Initialize = initialize,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                case "1.18":
                    return this.client.DoWebRequest(offline, new ConnectOffloadAzureTargetRequestv1Dot18
                    {
                        Name = name,
                        AccountName = account_name,
                        SecretAccessKey = secret_access_key,
                        ContainerName = container_name,
                        Initialize = initialize,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                // Highest Azure connect version handled. A newer version string throws until a
                // case is added here.
                case "1.19":
                    return this.client.DoWebRequest(offline, new ConnectOffloadAzureTargetRequestv1Dot19
                    {
                        Name = name,
                        AccountName = account_name,
                        SecretAccessKey = secret_access_key,
                        ContainerName = container_name,
                        Initialize = initialize,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "POST");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Disconnects an offload Nfs storage from this array/pod. The connection can no longer
        ///     be used after disconnection.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="nfsName">Name of the offload target to disconnect.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult DisconnectOffloadNfsTarget(string api_version, bool offline, string nfsName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // NFS disconnect covers the same versions as NFS connect, "1.14" through "1.19", and
            // sends DELETE. Only the target name identifies what is removed, and the paging and
            // filter arguments are passed along unchanged.
            switch (api_version)
            {
                case "1.14":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadNfsRequestv1Dot14
                    {
                        Name = nfsName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.15":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadNfsRequestv1Dot15
                    {
                        Name = nfsName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.16":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadNfsRequestv1Dot16
                    {
                        Name = nfsName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.17":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadNfsRequestv1Dot17
                    {
                        Name = nfsName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.18":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadNfsRequestv1Dot18
                    {
                        Name = nfsName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                // Newest NFS disconnect format handled here.
                case "1.19":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadNfsRequestv1Dot19
                    {
                        Name = nfsName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        /// <summary>
        ///     Disconnect an offload Microsoft Azure blob storage target from this array/pod via REST.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="azureName">Name of the offload target to disconnect.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult DisconnectOffloadAzureTarget(string api_version, bool offline, string azureName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Azure disconnect covers only "1.17" through "1.19", matching Azure connect, so a
            // target connected through this class can always be disconnected with the same version
            // string.
            switch (api_version)
            {
                case "1.17":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadAzureRequestv1Dot17
                    {
                        Name = azureName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.18":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadAzureRequestv1Dot18
                    {
                        Name = azureName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.19":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadAzureRequestv1Dot19
                    {
                        Name = azureName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Disconnects an offload S3 target from this array/pod.This connection can no longer
        ///     be used after disconnection.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="name">Name of the offload target to disconnect.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult DisconnectOffloadS3Target(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // S3 disconnect covers "1.16" through "1.19", matching S3 connect. Unlike connect, the
            // request is the same for all four versions apart from its type.
            switch (api_version)
            {
                case "1.16":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadS3Requestv1Dot16
                    {
                        Name = name,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.17":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadS3Requestv1Dot17
                    {
                        Name = name,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.18":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadS3Requestv1Dot18
                    {
                        Name = name,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                case "1.19":
                    return this.client.DoWebRequest(offline, new DisconnectOffloadS3Requestv1Dot19
                    {
                        Name = name,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "DELETE");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Returns a list of all configured offloads.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ListOffloadTargets(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Listing all offloads works from "1.14", the earliest version any method here
            // accepts. Callers on "1.14" or "1.15" can list every target but can connect only NFS
            // targets.
            switch (api_version)
            {
                case "1.14":
                    // This request sets no Name, so it asks for every configured offload.
                    // Narrowing the result is left to filter and the paging values.
                    return this.client.DoWebRequest(offline, new GetOffloadRequestv1Dot14
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.15":
                    return this.client.DoWebRequest(offline, new GetOffloadRequestv1Dot15
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.16":
                    return this.client.DoWebRequest(offline, new GetOffloadRequestv1Dot16
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.17":
                    return this.client.DoWebRequest(offline, new GetOffloadRequestv1Dot17
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.18":
                    return this.client.DoWebRequest(offline, new GetOffloadRequestv1Dot18
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.19":
                    // Newest format for listing all offloads.
                    return this.client.DoWebRequest(offline, new GetOffloadRequestv1Dot19
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Returns a list of all configured offload targets with space information.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ListOffloadTargetsWithSpace(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This switch has a single case. Callers that cannot guarantee "1.19" should be ready
            // to handle NotSupportedException or fall back to ListOffloadTargets.
            switch (api_version)
            {
                // Space information is only offered for "1.19". Every earlier version, including
                // those that ListOffloadTargets accepts, falls through to the
                // NotSupportedException below.
                case "1.19":
                    return this.client.DoWebRequest(offline, new GetOffloadWithSpaceRequestv1Dot19
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");

                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Returns a list of Amazon S3 offloads.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ListOffloadS3Target(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // S3 listing begins at "1.16". The ListOffloadS3TargetRequest types for earlier
            // versions exist, but this switch never selects them, so those versions still throw.
            switch (api_version)
            {
                case "1.16":
                    return this.client.DoWebRequest(offline, new ListOffloadS3TargetRequestv1Dot16
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.17":
                    return this.client.DoWebRequest(offline, new ListOffloadS3TargetRequestv1Dot17
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.18":
                    return this.client.DoWebRequest(offline, new ListOffloadS3TargetRequestv1Dot18
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.19":
                    return this.client.DoWebRequest(offline, new ListOffloadS3TargetRequestv1Dot19
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");

                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Returns a list of NFS offloads.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>


        public RequestResult ListOffloadNfsTargets(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // NFS listing covers "1.14" through "1.19", the same range as NFS connect and
            // disconnect.
            switch (api_version)
            {
                case "1.14":
                    return this.client.DoWebRequest(offline, new GetOffloadNfsRequestv1Dot14
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.15":
                    return this.client.DoWebRequest(offline, new GetOffloadNfsRequestv1Dot15
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.16":
                    return this.client.DoWebRequest(offline, new GetOffloadNfsRequestv1Dot16
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.17":
                    return this.client.DoWebRequest(offline, new GetOffloadNfsRequestv1Dot17
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.18":
                    return this.client.DoWebRequest(offline, new GetOffloadNfsRequestv1Dot18
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                // Newest format for listing NFS offloads.
                case "1.19":
                    return this.client.DoWebRequest(offline, new GetOffloadNfsRequestv1Dot19
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     Lists all configured offload Microsoft Azure blob storage targets via REST.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>
        public RequestResult ListOffloadAzureTargets(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This call lists every Azure target and sets no Name. To fetch a single target by
            // name, use ListOffloadAzureTarget, which builds the GetOffloadAzureRequest types
            // instead of the GetAllOffloadAzureRequest ones.
            switch (api_version)
            {
                case "1.17":
                    return this.client.DoWebRequest(offline, new GetAllOffloadAzureRequestv1Dot17
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.18":
                    return this.client.DoWebRequest(offline, new GetAllOffloadAzureRequestv1Dot18
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.19":
                    return this.client.DoWebRequest(offline, new GetAllOffloadAzureRequestv1Dot19
                    {
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        ///     List an offload Microsoft Azure blob storage target configured for this array/pod via REST.
        /// </summary>
        /// <param name="api_version">The version of REST API to use.</param>
        /// <param name="offline">Invoke as an offline request.</param>
        /// <param name="azureName">Name of the offload target to list.</param>
        /// <param name="filter">Expression used to filter the displayed list by.</param>
        /// <param name="sort">Expression to determine the order in which the results are returned.</param>
        /// <param name="startElement">The (zero-based) index into the list of elements that is to be returned as the first element of the page.</param>
        /// <param name="pageSize">The number of elements to return in the page.</param>
        public RequestResult ListOffloadAzureTarget(string api_version, bool offline, string azureName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Single Azure target lookup, "1.17" through "1.19". azureName is copied into Name
            // without any check, so a null or empty name reaches the request unchanged.
            switch (api_version)
            {
                case "1.17":
                    // Name selects the target, and filter, sort and the paging values still travel
                    // with it, so they apply on top of the name lookup.
                    return this.client.DoWebRequest(offline, new GetOffloadAzureRequestv1Dot17
                    {
                        Name = azureName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.18":
                    return this.client.DoWebRequest(offline, new GetOffloadAzureRequestv1Dot18
                    {
                        Name = azureName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                case "1.19":
                    // Newest format for the single Azure target lookup.
                    return this.client.DoWebRequest(offline, new GetOffloadAzureRequestv1Dot19
                    {
                        Name = azureName,
                        OperationId = this.OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
                default:
                    throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
    }
}
