using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Represents one page of a list of Offload records together with paging details.
    /// ContinuationToken, MoreItemsRemaining and TotalItemCount repeat the fields of PageInfo.
    /// Unlike TotalItemCount, Total holds a list of Offload rather than a count.
    /// </summary>
    [DataContract]
    public class OffloadGetResponse :  ModelsBase, IEquatable<OffloadGetResponse> {
        /// <summary>
        /// A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.
        /// </summary>
        /// <value>A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The return value from a list operation.
        /// </summary>
        /// <value>The return value from a list operation.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Offload> Items { get; set; }

        /// <summary>
        /// True if the response is missing items due to the page token/limit
        /// </summary>
        /// <value>True if the response is missing items due to the page token/limit</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items after applying limit and filters and before applying page tokens
        /// </summary>
        /// <value>The total number of items after applying limit and filters and before applying page tokens</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// The total number of items, including items that do not match filter criteria
        /// </summary>
        /// <value>The total number of items, including items that do not match filter criteria</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public List<Offload> Total { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">True if the response is missing items due to the page token/limit.</param>
        /// <param name="totalItemCount">The total number of items after applying limit and filters and before applying page tokens.</param>
        /// <param name="continuationToken">A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response..</param>
        /// <param name="items">The return value from a list operation..</param>
        /// <param name="total">The total number of items, including items that do not match filter criteria.</param>
        public OffloadGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Offload> items = default(List<Offload>), List<Offload> total = default(List<Offload>)) {
            // Every parameter defaults to null, so a no-argument call gives an instance with
            // nothing set. With EmitDefaultValue = false on every member, that instance serializes
            // with none of these keys present.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadGetResponse
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any object that is not an OffloadGetResponse into null, and the
            // typed overload returns false for null. An object of another type is therefore never
            // equal, and no exception is thrown.
            return this.Equals(input as OffloadGetResponse);
        }

        /// <summary>
        /// Returns true if OffloadGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadGetResponse to be compared</param>
        public bool Equals(OffloadGetResponse input) {
            // A null argument is unequal to any instance, so a.Equals(null) returns false instead
            // of throwing.
            if (input == null)
                return false;

            // Members are compared in declaration order and the first mismatch ends the check.
            // Items and Total are lists, so whether two responses with equal contents but
            // different list instances match depends on how CompareMembers treats lists.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items) && 
                CompareMembers(this.Total, input.Total);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and folds in the same five members that Equals compares.
            // If a member is added to one method, add it to the other as well, or equal objects
            // could hash differently.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
                hashCode = this.HashMembers(hashCode, Items);
                hashCode = this.HashMembers(hashCode, Total);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"},
                new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total}
            );
        }
    }
    /// <summary>
    /// Settings for offloading to a Google Cloud target. Its members carry S3-style key names and
    /// CLI arguments, so the wire keys must match these DataMember names exactly.
    /// </summary>
    [DataContract]
    public class OffloadGoogleCloud :  ModelsBase, IEquatable<OffloadGoogleCloud> {
        /// <summary>
        /// S3 access key to use to authenticate on the cloud.
        /// </summary>
        /// <value>S3 access key to use to authenticate on the cloud.</value>
        [DataMember(Name = "access_key_id", EmitDefaultValue = false)]
        public string AccessKeyId { get; set; }

        /// <summary>
        /// Name of the bucket.
        /// </summary>
        /// <value>Name of the bucket.</value>
        [DataMember(Name = "bucket", EmitDefaultValue = false)]
        public string Bucket { get; set; }

        /// <summary>
        /// S3 secret to use to authenticate on the cloud.
        /// </summary>
        /// <value>S3 secret to use to authenticate on the cloud.</value>
        [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
        public string SecretAccessKey { get; set; }

        /// <summary>
        /// Value passed to the --region argument to aws cli. Default is us-east-1.
        /// </summary>
        /// <value>Value passed to the --region argument to aws cli. Default is us-east-1.</value>
        [DataMember(Name = "auth_region", EmitDefaultValue = false)]
        public string AuthRegion { get; set; }

        /// <summary>
        /// Value passed to --profile argument to aws cli.
        /// </summary>
        /// <value>Value passed to --profile argument to aws cli.</value>
        [DataMember(Name = "profile", EmitDefaultValue = false)]
        public string Profile { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadGoogleCloud" /> class.
        /// </summary>
        /// <param name="accessKeyId">S3 access key to use to authenticate on the cloud..</param>
        /// <param name="bucket">Name of the bucket..</param>
        /// <param name="secretAccessKey">S3 secret to use to authenticate on the cloud..</param>
        /// <param name="authRegion">Value passed to the --region argument to aws cli. Default is us-east-1..</param>
        /// <param name="profile">Value passed to --profile argument to aws cli..</param>
        public OffloadGoogleCloud(string accessKeyId = default(string), string bucket = default(string), string secretAccessKey = default(string), string authRegion = default(string), string profile = default(string)) {
            // Storing null leaves a member out of the serialized JSON, because each member sets
            // EmitDefaultValue = false. The server then treats that key as absent rather than
            // empty.
            this.AccessKeyId = accessKeyId;
            this.Bucket = bucket;
            this.SecretAccessKey = secretAccessKey;
            this.AuthRegion = authRegion;
            this.Profile = profile;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadGoogleCloud
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadGoogleCloud);
        }

        /// <summary>
        /// Returns true if OffloadGoogleCloud instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadGoogleCloud to be compared</param>
        public bool Equals(OffloadGoogleCloud input) {
            if (input == null)
                return false;

            // SecretAccessKey takes part in equality just like the other strings. Two targets that
            // differ only in the secret are therefore unequal.
            return 
                CompareMembers(this.AccessKeyId, input.AccessKeyId) && 
                CompareMembers(this.Bucket, input.Bucket) && 
                CompareMembers(this.SecretAccessKey, input.SecretAccessKey) && 
                CompareMembers(this.AuthRegion, input.AuthRegion) && 
                CompareMembers(this.Profile, input.Profile);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeded with 41 and folded over the members in the same order that Equals uses. Since
            // SecretAccessKey is included, a change of secret changes the hash, so do not mutate
            // an instance while it is a key in a hashed collection.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, AccessKeyId);
                hashCode = this.HashMembers(hashCode, Bucket);
                hashCode = this.HashMembers(hashCode, SecretAccessKey);
                hashCode = this.HashMembers(hashCode, AuthRegion);
                hashCode = this.HashMembers(hashCode, Profile);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"AccessKeyId", "Bucket", "SecretAccessKey", "AuthRegion", "Profile"},
                new object[]{AccessKeyId, Bucket, SecretAccessKey, AuthRegion, Profile}
            );
        }
    }
    /// <summary>
    /// Settings for offloading to an NFS target. Address is expected in &lt;IP
    /// address&gt;:&lt;share&gt; form. This class does not check that format; it only carries the
    /// string.
    /// </summary>
    [DataContract]
    public class OffloadNfs :  ModelsBase, IEquatable<OffloadNfs> {
        /// <summary>
        /// NFS server to mount in &lt;IP address&gt;:&lt;share&gt; format.
        /// </summary>
        /// <value>NFS server to mount in &lt;IP address&gt;:&lt;share&gt; format.</value>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// Options passed to mount when connecting to NFS.
        /// </summary>
        /// <value>Options passed to mount when connecting to NFS.</value>
        [DataMember(Name = "mount_options", EmitDefaultValue = false)]
        public string MountOptions { get; set; }

        /// <summary>
        /// Path to mount NFS on.
        /// </summary>
        /// <value>Path to mount NFS on.</value>
        [DataMember(Name = "mount_point", EmitDefaultValue = false)]
        public string MountPoint { get; set; }

        /// <summary>
        /// Reference to the credentials profile to access the offload target. For example, s3://bucket.s3-us-west-2.amazonaws.com/?region=us-west-1. (This may be from /etc/boto.cfg)
        /// </summary>
        /// <value>Reference to the credentials profile to access the offload target. For example, s3://bucket.s3-us-west-2.amazonaws.com/?region=us-west-1. (This may be from /etc/boto.cfg)</value>
        [DataMember(Name = "profile", EmitDefaultValue = false)]
        public string Profile { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadNfs" /> class.
        /// </summary>
        /// <param name="address">NFS server to mount in &lt;IP address&gt;:&lt;share&gt; format..</param>
        /// <param name="mountOptions">Options passed to mount when connecting to NFS..</param>
        /// <param name="mountPoint">Path to mount NFS on..</param>
        /// <param name="profile">Reference to the credentials profile to access the offload target. For example, s3://bucket.s3-us-west-2.amazonaws.com/?region=us-west-1. (This may be from /etc/boto.cfg).</param>
        public OffloadNfs(string address = default(string), string mountOptions = default(string), string mountPoint = default(string), string profile = default(string)) {
            // No validation happens here. A missing or malformed Address is kept as given, and a
            // null one is dropped from the JSON.
            this.Address = address;
            this.MountOptions = mountOptions;
            this.MountPoint = mountPoint;
            this.Profile = profile;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadNfs
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadNfs);
        }

        /// <summary>
        /// Returns true if OffloadNfs instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadNfs to be compared</param>
        public bool Equals(OffloadNfs input) {
            if (input == null)
                return false;

            // All four strings must match for two NFS targets to be equal.
            return 
                CompareMembers(this.Address, input.Address) && 
                CompareMembers(this.MountOptions, input.MountOptions) && 
                CompareMembers(this.MountPoint, input.MountPoint) && 
                CompareMembers(this.Profile, input.Profile);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, then the same four members that Equals compares, in the same order.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Address);
                hashCode = this.HashMembers(hashCode, MountOptions);
                hashCode = this.HashMembers(hashCode, MountPoint);
                hashCode = this.HashMembers(hashCode, Profile);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Address", "MountOptions", "MountPoint", "Profile"},
                new object[]{Address, MountOptions, MountPoint, Profile}
            );
        }
    }
    /// <summary>
    /// offload
    /// </summary>
    [DataContract]
    public class OffloadPost :  ModelsBase, IEquatable<OffloadPost> {
        /// <summary>
        /// Gets or Sets Azure
        /// </summary>
        [DataMember(Name = "azure", EmitDefaultValue = false)]
        public OffloadAzure Azure { get; set; }

        /// <summary>
        /// Gets or Sets GoogleCloud
        /// </summary>
        [DataMember(Name = "google-cloud", EmitDefaultValue = false)]
        public OffloadGoogleCloud GoogleCloud { get; set; }

        /// <summary>
        /// Gets or Sets Nfs
        /// </summary>
        [DataMember(Name = "nfs", EmitDefaultValue = false)]
        public OffloadNfs Nfs { get; set; }

        /// <summary>
        /// Gets or Sets S3
        /// </summary>
        [DataMember(Name = "s3", EmitDefaultValue = false)]
        public OffloadAmazons3 S3 { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadPost" /> class.
        /// </summary>
        /// <param name="azure">Azure.</param>
        /// <param name="googleCloud">GoogleCloud.</param>
        /// <param name="nfs">Nfs.</param>
        /// <param name="s3">S3.</param>
        public OffloadPost(OffloadAzure azure = default(OffloadAzure), OffloadGoogleCloud googleCloud = default(OffloadGoogleCloud), OffloadNfs nfs = default(OffloadNfs), OffloadAmazons3 s3 = default(OffloadAmazons3)) {
            // Each target type has its own property. The constructor does not enforce how many of
            // them are set, so any combination, including none, is accepted. Members left null are
            // omitted from the JSON.
            this.Azure = azure;
            this.GoogleCloud = googleCloud;
            this.Nfs = nfs;
            this.S3 = s3;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadPost
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadPost);
        }

        /// <summary>
        /// Returns true if OffloadPost instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadPost to be compared</param>
        public bool Equals(OffloadPost input) {
            if (input == null)
                return false;

            // Equality delegates to each target type's own Equals through CompareMembers, so
            // nested targets are compared by value where those types support it.
            return 
                CompareMembers(this.Azure, input.Azure) && 
                CompareMembers(this.GoogleCloud, input.GoogleCloud) && 
                CompareMembers(this.Nfs, input.Nfs) && 
                CompareMembers(this.S3, input.S3);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nested targets contribute their own hash codes, so a change inside a nested target
            // object changes this hash too.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Azure);
                hashCode = this.HashMembers(hashCode, GoogleCloud);
                hashCode = this.HashMembers(hashCode, Nfs);
                hashCode = this.HashMembers(hashCode, S3);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Azure", "GoogleCloud", "Nfs", "S3"},
                new object[]{Azure, GoogleCloud, Nfs, S3}
            );
        }
    }
    /// <summary>
    /// Wraps a list of Offload records without any paging fields. Compare OffloadGetResponse, which
    /// adds paging details to the same Items list.
    /// </summary>
    [DataContract]
    public class OffloadResponse :  ModelsBase, IEquatable<OffloadResponse> {
        /// <summary>
        /// The return value from a list operation.
        /// </summary>
        /// <value>The return value from a list operation.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Offload> Items { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadResponse" /> class.
        /// </summary>
        /// <param name="items">The return value from a list operation..</param>
        public OffloadResponse(List<Offload> items = default(List<Offload>)) {
            // A null list is stored as null and omitted from the JSON; it is not replaced with an
            // empty list.
            this.Items = items;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadResponse
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadResponse);
        }

        /// <summary>
        /// Returns true if OffloadResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadResponse to be compared</param>
        public bool Equals(OffloadResponse input) {
            if (input == null)
                return false;

            // Items is the only member, so equality depends entirely on how CompareMembers treats
            // two lists.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seed 41 combined with Items alone, which keeps it consistent with
            // Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Items"},
                new object[]{Items}
            );
        }
    }
    /// <summary>
    /// Describes a script override check: which script, its arguments, and whether the override is
    /// kept across an upgrade.
    /// </summary>
    [DataContract]
    public class OverrideCheck :  ModelsBase, IEquatable<OverrideCheck> {
        /// <summary>
        /// Arguments to supply to the script.
        /// </summary>
        /// <value>Arguments to supply to the script.</value>
        [DataMember(Name = "args", EmitDefaultValue = false)]
        public string Args { get; set; }

        /// <summary>
        /// Name of the script we are overriding.
        /// </summary>
        /// <value>Name of the script we are overriding.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Whether or not the override should be persisted over an upgrade.
        /// </summary>
        /// <value>Whether or not the override should be persisted over an upgrade.</value>
        [DataMember(Name = "persistent", EmitDefaultValue = false)]
        public bool? Persistent { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OverrideCheck" /> class.
        /// </summary>
        /// <param name="args">Arguments to supply to the script..</param>
        /// <param name="name">Name of the script we are overriding..</param>
        /// <param name="persistent">Whether or not the override should be persisted over an upgrade..</param>
        public OverrideCheck(string args = default(string), string name = default(string), bool? persistent = default(bool?)) {
            // Persistent is a nullable bool. Null, meaning not specified, is a third state
            // distinct from false. When null it is dropped from the JSON.
            this.Args = args;
            this.Name = name;
            this.Persistent = persistent;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OverrideCheck
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OverrideCheck);
        }

        /// <summary>
        /// Returns true if OverrideCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of OverrideCheck to be compared</param>
        public bool Equals(OverrideCheck input) {
            if (input == null)
                return false;

            // A null Persistent and a false Persistent are different values, so they compare as
            // unequal.
            return 
                CompareMembers(this.Args, input.Args) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Persistent, input.Persistent);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, then Args, Name and Persistent, matching the order in Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Args);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Persistent);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Args", "Name", "Persistent"},
                new object[]{Args, Name, Persistent}
            );
        }
    }
    /// <summary>
    /// Paging details on their own, with the same three keys as the paging part of
    /// OffloadGetResponse. To get the next page, pass ContinuationToken back; a null token means no
    /// pages follow.
    /// </summary>
    [DataContract]
    public class PageInfo :  ModelsBase, IEquatable<PageInfo> {
        /// <summary>
        /// A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.
        /// </summary>
        /// <value>A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// True if the response is missing items due to the page token/limit
        /// </summary>
        /// <value>True if the response is missing items due to the page token/limit</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items after applying limit and filters and before applying page tokens
        /// </summary>
        /// <value>The total number of items after applying limit and filters and before applying page tokens</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="PageInfo" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">True if the response is missing items due to the page token/limit.</param>
        /// <param name="totalItemCount">The total number of items after applying limit and filters and before applying page tokens.</param>
        /// <param name="continuationToken">A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response..</param>
        public PageInfo(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string)) {
            // The constructor parameter order, with the bool first and then the count and the
            // token, differs from the order the properties are declared in. Positional callers
            // must follow the parameter list.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal PageInfo
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PageInfo);
        }

        /// <summary>
        /// Returns true if PageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageInfo to be compared</param>
        public bool Equals(PageInfo input) {
            if (input == null)
                return false;

            // All three paging fields must match, so responses that differ only in their token are
            // unequal.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Same seed and member order as Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken"},
                new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken}
            );
        }
    }
    /// <summary>
    /// Performance counters for the array. Byte counters and rates are long; latencies are in
    /// microseconds. ServiceUsecPerReadOpCacheReduction alone is a float. Every member is nullable,
    /// so a counter the server leaves out stays null rather than reading as zero.
    /// </summary>
    [DataContract]
    public class Performance :  ModelsBase, IEquatable<Performance> {
        /// <summary>
        /// Average number of bytes transferred for each mirrored write operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each mirrored write operation.</value>
        [DataMember(Name = "bytes_per_mirrored_write", EmitDefaultValue = false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Average number of bytes transferred for each operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each operation.</value>
        [DataMember(Name = "bytes_per_op", EmitDefaultValue = false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Average number of bytes transferred for each read operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each read operation.</value>
        [DataMember(Name = "bytes_per_read", EmitDefaultValue = false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Average number of bytes transferred for each write operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each write operation.</value>
        [DataMember(Name = "bytes_per_write", EmitDefaultValue = false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// The average I/O bandwidth for mirrored write operations.
        /// </summary>
        /// <value>The average I/O bandwidth for mirrored write operations.</value>
        [DataMember(Name = "mirrored_write_bytes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of mirrored write operations processed per second.
        /// </summary>
        /// <value>The number of mirrored write operations processed per second.</value>
        [DataMember(Name = "mirrored_writes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds mirrored write operations spend waiting due to QoS rate limiting.
        /// </summary>
        /// <value>The average time in microseconds mirrored write operations spend waiting due to QoS rate limiting.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds read operations spend waiting due to QoS rate limiting.
        /// </summary>
        /// <value>The average time in microseconds read operations spend waiting due to QoS rate limiting.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_read_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds write operations spend waiting due to QoS rate limiting.
        /// </summary>
        /// <value>The average time in microseconds write operations spend waiting due to QoS rate limiting.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds mirrored write operations spend waiting in queue.
        /// </summary>
        /// <value>The average time in microseconds mirrored write operations spend waiting in queue.</value>
        [DataMember(Name = "queue_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time read operations spend waiting in queue in microseconds.
        /// </summary>
        /// <value>The average time read operations spend waiting in queue in microseconds.</value>
        [DataMember(Name = "queue_usec_per_read_op", EmitDefaultValue = false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time write operations spend waiting in queue in microseconds.
        /// </summary>
        /// <value>The average time write operations spend waiting in queue in microseconds.</value>
        [DataMember(Name = "queue_usec_per_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average I/O bandwidth for read operations.
        /// </summary>
        /// <value>The average I/O bandwidth for read operations.</value>
        [DataMember(Name = "read_bytes_per_sec", EmitDefaultValue = false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// The number of read operations processed per second.
        /// </summary>
        /// <value>The number of read operations processed per second.</value>
        [DataMember(Name = "reads_per_sec", EmitDefaultValue = false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds it takes to transmit a mirrored write operation.
        /// </summary>
        /// <value>The average time in microseconds it takes to transmit a mirrored write operation.</value>
        [DataMember(Name = "san_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The time it takes to transmit read operations in microseconds.
        /// </summary>
        /// <value>The time it takes to transmit read operations in microseconds.</value>
        [DataMember(Name = "san_usec_per_read_op", EmitDefaultValue = false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time it takes to transmit write operations in microseconds.
        /// </summary>
        /// <value>The average time it takes to transmit write operations in microseconds.</value>
        [DataMember(Name = "san_usec_per_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds mirrored write operations spend getting processed in the array.
        /// </summary>
        /// <value>The average time in microseconds mirrored write operations spend getting processed in the array.</value>
        [DataMember(Name = "service_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds read operations spend getting processed in the array.
        /// </summary>
        /// <value>The average time in microseconds read operations spend getting processed in the array.</value>
        [DataMember(Name = "service_usec_per_read_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds write operations spend getting processed in the array.
        /// </summary>
        /// <value>The average time in microseconds write operations spend getting processed in the array.</value>
        [DataMember(Name = "service_usec_per_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// A Unix epoch timestamp.
        /// </summary>
        /// <value>A Unix epoch timestamp.</value>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// The average time it takes the array to process mirrored write I/O requests. This number includes the time required to manage the queues where I/O requests wait.
        /// </summary>
        /// <value>The average time it takes the array to process mirrored write I/O requests. This number includes the time required to manage the queues where I/O requests wait.</value>
        [DataMember(Name = "usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The time it takes the array to process read I/O requests.
        /// </summary>
        /// <value>The time it takes the array to process read I/O requests.</value>
        [DataMember(Name = "usec_per_read_op", EmitDefaultValue = false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// The average time it takes the array to process write I/O requests. This number includes the time required to manage the queues where I/O requests wait.
        /// </summary>
        /// <value>The average time it takes the array to process write I/O requests. This number includes the time required to manage the queues where I/O requests wait.</value>
        [DataMember(Name = "usec_per_write_op", EmitDefaultValue = false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// The average I/O bandwidth for write operations.
        /// </summary>
        /// <value>The average I/O bandwidth for write operations.</value>
        [DataMember(Name = "write_bytes_per_sec", EmitDefaultValue = false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of write operations processed per second.
        /// </summary>
        /// <value>The number of write operations processed per second.</value>
        [DataMember(Name = "writes_per_sec", EmitDefaultValue = false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// The average time reduction in microseconds read operations spend getting processed in the cache as a result of testing cache reduction.
        /// </summary>
        /// <value>The average time reduction in microseconds read operations spend getting processed in the cache as a result of testing cache reduction.</value>
        [DataMember(Name = "service_usec_per_read_op_cache_reduction", EmitDefaultValue = false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="Performance" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average number of bytes transferred for each mirrored write operation..</param>
        /// <param name="bytesPerOp">Average number of bytes transferred for each operation..</param>
        /// <param name="bytesPerRead">Average number of bytes transferred for each read operation..</param>
        /// <param name="bytesPerWrite">Average number of bytes transferred for each write operation..</param>
        /// <param name="mirroredWriteBytesPerSec">The average I/O bandwidth for mirrored write operations..</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored write operations processed per second..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">The average time in microseconds mirrored write operations spend waiting due to QoS rate limiting..</param>
        /// <param name="qosRateLimitUsecPerReadOp">The average time in microseconds read operations spend waiting due to QoS rate limiting..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">The average time in microseconds write operations spend waiting due to QoS rate limiting..</param>
        /// <param name="queueUsecPerMirroredWriteOp">The average time in microseconds mirrored write operations spend waiting in queue..</param>
        /// <param name="queueUsecPerReadOp">The average time read operations spend waiting in queue in microseconds..</param>
        /// <param name="queueUsecPerWriteOp">The average time write operations spend waiting in queue in microseconds..</param>
        /// <param name="readBytesPerSec">The average I/O bandwidth for read operations..</param>
        /// <param name="readsPerSec">The number of read operations processed per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">The average time in microseconds it takes to transmit a mirrored write operation..</param>
        /// <param name="sanUsecPerReadOp">The time it takes to transmit read operations in microseconds..</param>
        /// <param name="sanUsecPerWriteOp">The average time it takes to transmit write operations in microseconds..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">The average time in microseconds mirrored write operations spend getting processed in the array..</param>
        /// <param name="serviceUsecPerReadOp">The average time in microseconds read operations spend getting processed in the array..</param>
        /// <param name="serviceUsecPerWriteOp">The average time in microseconds write operations spend getting processed in the array..</param>
        /// <param name="time">A Unix epoch timestamp..</param>
        /// <param name="usecPerMirroredWriteOp">The average time it takes the array to process mirrored write I/O requests. This number includes the time required to manage the queues where I/O requests wait..</param>
        /// <param name="usecPerReadOp">The time it takes the array to process read I/O requests..</param>
        /// <param name="usecPerWriteOp">The average time it takes the array to process write I/O requests. This number includes the time required to manage the queues where I/O requests wait..</param>
        /// <param name="writeBytesPerSec">The average I/O bandwidth for write operations..</param>
        /// <param name="writesPerSec">The number of write operations processed per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">The average time reduction in microseconds read operations spend getting processed in the cache as a result of testing cache reduction..</param>
        public Performance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?)) {
            // The constructor takes all 27 counters in a fixed order. Adding a counter means
            // updating the parameter list, these assignments, Equals, GetHashCode and ToString
            // together.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            this.QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            this.QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            this.QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            this.QueueUsecPerMirroredWriteOp = queueUsecPerMirroredWriteOp;
            this.QueueUsecPerReadOp = queueUsecPerReadOp;
            this.QueueUsecPerWriteOp = queueUsecPerWriteOp;
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time goes through SwaggerDateConverter when serialized, so its wire form is set by
            // that converter and not by the default DateTime handling.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // A float does not hold every decimal value exactly. A value that round-trips through
            // JSON may not compare equal to the original.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal Performance
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Performance);
        }

        /// <summary>
        /// Returns true if Performance instances are equal
        /// </summary>
        /// <param name="input">Instance of Performance to be compared</param>
        public bool Equals(Performance input) {
            if (input == null)
                return false;

            // Each of the 27 counters must match, including Time, so two samples taken at
            // different moments are never equal even when every rate is the same.
            return 
                CompareMembers(this.BytesPerMirroredWrite, input.BytesPerMirroredWrite) && 
                CompareMembers(this.BytesPerOp, input.BytesPerOp) && 
                CompareMembers(this.BytesPerRead, input.BytesPerRead) && 
                CompareMembers(this.BytesPerWrite, input.BytesPerWrite) && 
                CompareMembers(this.MirroredWriteBytesPerSec, input.MirroredWriteBytesPerSec) && 
                CompareMembers(this.MirroredWritesPerSec, input.MirroredWritesPerSec) && 
                CompareMembers(this.QosRateLimitUsecPerMirroredWriteOp, input.QosRateLimitUsecPerMirroredWriteOp) && 
                CompareMembers(this.QosRateLimitUsecPerReadOp, input.QosRateLimitUsecPerReadOp) && 
                CompareMembers(this.QosRateLimitUsecPerWriteOp, input.QosRateLimitUsecPerWriteOp) && 
                CompareMembers(this.QueueUsecPerMirroredWriteOp, input.QueueUsecPerMirroredWriteOp) && 
                CompareMembers(this.QueueUsecPerReadOp, input.QueueUsecPerReadOp) && 
                CompareMembers(this.QueueUsecPerWriteOp, input.QueueUsecPerWriteOp) && 
                CompareMembers(this.ReadBytesPerSec, input.ReadBytesPerSec) && 
                CompareMembers(this.ReadsPerSec, input.ReadsPerSec) && 
                CompareMembers(this.SanUsecPerMirroredWriteOp, input.SanUsecPerMirroredWriteOp) && 
                CompareMembers(this.SanUsecPerReadOp, input.SanUsecPerReadOp) && 
                CompareMembers(this.SanUsecPerWriteOp, input.SanUsecPerWriteOp) && 
                CompareMembers(this.ServiceUsecPerMirroredWriteOp, input.ServiceUsecPerMirroredWriteOp) && 
                CompareMembers(this.ServiceUsecPerReadOp, input.ServiceUsecPerReadOp) && 
                CompareMembers(this.ServiceUsecPerWriteOp, input.ServiceUsecPerWriteOp) && 
                CompareMembers(this.Time, input.Time) && 
                CompareMembers(this.UsecPerMirroredWriteOp, input.UsecPerMirroredWriteOp) && 
                CompareMembers(this.UsecPerReadOp, input.UsecPerReadOp) && 
                CompareMembers(this.UsecPerWriteOp, input.UsecPerWriteOp) && 
                CompareMembers(this.WriteBytesPerSec, input.WriteBytesPerSec) && 
                CompareMembers(this.WritesPerSec, input.WritesPerSec) && 
                CompareMembers(this.ServiceUsecPerReadOpCacheReduction, input.ServiceUsecPerReadOpCacheReduction);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeded with 41 and folded over all 27 counters in declaration order, matching the
            // order in Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, BytesPerMirroredWrite);
                hashCode = this.HashMembers(hashCode, BytesPerOp);
                hashCode = this.HashMembers(hashCode, BytesPerRead);
                hashCode = this.HashMembers(hashCode, BytesPerWrite);
                hashCode = this.HashMembers(hashCode, MirroredWriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, MirroredWritesPerSec);
                hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, QueueUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, QueueUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, QueueUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, ReadBytesPerSec);
                hashCode = this.HashMembers(hashCode, ReadsPerSec);
                hashCode = this.HashMembers(hashCode, SanUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, SanUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, SanUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, Time);
                hashCode = this.HashMembers(hashCode, UsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, UsecPerReadOp);
                hashCode = this.HashMembers(hashCode, UsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, WriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, WritesPerSec);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerReadOpCacheReduction);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction"},
                new object[]{BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction}
            );
        }
    }
}
