using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq.Expressions;

using Newtonsoft.Json.Linq;

#region Versions Get
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Software version details
    /// </summary>
    [DataContract]
    public class SoftwareVersions : ModelsBase,  IEquatable<SoftwareVersions>
    { 

        

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareVersions" /> class.
        /// </summary>
        /// <param name="details">.</param>
        /// <param name="name">.</param>
        /// <param name="releaseFamily">.</param>
        /// <param name="upgradeHops">.</param>
        /// <param name="version">.</param>
        public SoftwareVersions(string details = null, string name = null, string releaseFamily = null, List<string> upgradeHops = null, string version = null)
        {
            // Every argument defaults to null, so a bare new SoftwareVersions() leaves all five
            // properties null. That is also the state in which nothing is written on
            // serialization.
            Details = details;
            Name = name;
            ReleaseFamily = releaseFamily;
            // The caller's list is stored by reference. Later edits to it show through UpgradeHops
            // and change both equality and the hash code.
            UpgradeHops = upgradeHops;
            Version = version;
        }

        #region Properties

        /// <summary>
        /// EmitDefaultValue = false drops a member whose value is its type's default, here null, so
        /// unset properties never appear in the serialized form.
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "release_family", EmitDefaultValue = false)]
        public string ReleaseFamily { get; set; }

        [DataMember(Name = "upgrade_hops", EmitDefaultValue = false)]
        public List<string> UpgradeHops { get; set; }

        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string Version { get; set; }

        #endregion



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an unrelated type into null, so those inputs reach the
            // typed overload and return false. Instances of derived types pass the cast.
            return this.Equals(input as SoftwareVersions);
        }

        /// <summary>
        /// Returns true if SoftwareVersions instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareVersions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareVersions input)
        {
            if (input == null)
                return false;

            // Members are compared in declaration order, and the comparison stops at the first one
            // that differs. A property added to the class must be added here, in GetHashCode and
            // in ToString together; otherwise equal objects could hash differently or print
            // incompletely.
            return 
                CompareMembers(this.Details, input.Details) &&
                CompareMembers(this.Name, input.Name) &&
                CompareMembers(this.ReleaseFamily, input.ReleaseFamily) &&
                CompareMembers(this.UpgradeHops, input.UpgradeHops) &&
                CompareMembers(this.Version, input.Version);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is only the starting seed, and each HashMembers call folds one member into the
            // running value.
            int basehash = 41;

            // Hash exactly the members that Equals compares, since equal objects must give equal
            // hashes. The properties are settable, so an instance used as a dictionary key or set
            // element must not change afterwards or lookups will miss it.
            basehash = this.HashMembers(basehash, this.Details);
            basehash = this.HashMembers(basehash, this.Name);
            basehash = this.HashMembers(basehash, this.ReleaseFamily);
            basehash = this.HashMembers(basehash, this.UpgradeHops);
            basehash = this.HashMembers(basehash, this.Version);

            return basehash;
        }

        /// <summary>
        ///  Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays are paired by position, so both must keep the same
            // length and order, five entries here.
            var propertyNames = new[]
            {
                "Details", "Name", "ReleaseFamily", "UpgradeHops", "Version",
            };
			var propertyValues = new object[]
			{
				Details, Name, ReleaseFamily, UpgradeHops, Version,
			};
			return BaseToString(propertyNames, propertyValues);
        }
    }
}
#endregion Versions Get


#region Software Versions Get Response
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Respond with specified version details or a list of software versions
    /// </summary>
    [DataContract]
    public class SoftwareVersionsGetResponse : ModelsBase,  IEquatable<SoftwareVersionsGetResponse>
    { 

        

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareVersionsGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">More items remaining.</param>
        /// <param name="totalItemCount">Total item count.</param>
        /// <param name="continuationToken">Continuation token.</param>
        /// <param name="items">.</param>
        public SoftwareVersionsGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<SoftwareVersion> items = null)
        {
            // The constructor does not check these values against one another; a TotalItemCount
            // need not match Items.Count.
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        #region Properties

        /// <summary>
        /// For bool? the default is null, not false, so an explicit false is still written out and
        /// only an unset value is omitted.
        /// </summary>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// An explicit zero count is likewise emitted; only null is left out.
        /// </summary>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareVersion> Items { get; set; }

        #endregion



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareVersionsGetResponse);
        }

        /// <summary>
        /// Returns true if SoftwareVersionsGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareVersionsGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareVersionsGetResponse input)
        {
            if (input == null)
                return false;

            // This list, GetHashCode and ToString must all name the same four members.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int basehash = 41;

            basehash = this.HashMembers(basehash, this.MoreItemsRemaining);
            basehash = this.HashMembers(basehash, this.TotalItemCount);
            basehash = this.HashMembers(basehash, this.ContinuationToken);
            basehash = this.HashMembers(basehash, this.Items);

            return basehash;
        }

        /// <summary>
        ///  Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The four names are paired by position with the four values below.
            var propertyNames = new[]
            {
                "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items",
            };
			var propertyValues = new object[]
			{
				MoreItemsRemaining, TotalItemCount, ContinuationToken, Items,
			};
			return BaseToString(propertyNames, propertyValues);
        }
    }
}
#endregion Software Versions Get Response


#region Software Versions Response
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response of a list of software versions
    /// </summary>
    [DataContract]
    public class SoftwareVersionsResponse : ModelsBase,  IEquatable<SoftwareVersionsResponse>
    { 

        

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareVersionsResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public SoftwareVersionsResponse(List<SoftwareVersion> items = null)
        {
            Items = items;
        }

        #region Properties

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareVersion> Items { get; set; }

        #endregion



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareVersionsResponse);
        }

        /// <summary>
        /// Returns true if SoftwareVersionsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareVersionsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareVersionsResponse input)
        {
            if (input == null)
                return false;

            // Items is the only member, so it alone decides equality.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int basehash = 41;

            basehash = this.HashMembers(basehash, this.Items);

            return basehash;
        }

        /// <summary>
        ///  Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The one name must stay paired with the one value below.
            var propertyNames = new[]
            {
                "Items",
            };
			var propertyValues = new object[]
			{
				Items,
			};
			return BaseToString(propertyNames, propertyValues);
        }
    }
}
#endregion Software Versions Response
