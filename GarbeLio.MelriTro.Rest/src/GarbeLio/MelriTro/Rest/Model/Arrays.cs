using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The set of property values for array.
    /// </summary>
    [DataContract]
    public class Arrays : ModelsBase, IEquatable<Arrays>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Arrays" /> class.
        /// </summary>
        /// <param name="id">A unique ID chosen by the system. (required).</param>
        /// <param name="name">User-specified name (required).</param>
        /// <param name="asOf">The time of retrieval of the data. (required).</param>
        /// <param name="banner">Banner text delivered to users during CLI login.  This attribute is an exception in that it can be written to (with careful consideration) in environments with more than one array.</param>
        /// <param name="capacity">Total usable capacity (in bytes) (required).</param>
        /// <param name="consoleLockEnabled">If enabled, the array's console and maintenance shells will be protected by a user-specified password (required).</param>
        /// <param name="encryption">encryption (required).</param>
        /// <param name="eradicationConfig">eradicationConfig (required).</param>
        /// <param name="idleTimeout">The maximum time (in hours) that a user can be inactive before they are logged out. If set to 0, then sessiontimeout is disabled (required).</param>
        /// <param name="ntpServers">NTP servers for time synchronization. Both hostnames and IP addresses are supported.</param>
        /// <param name="ntpSymmetricKey">Symmetric key for authenticating NTP servers.</param>
        /// <param name="os">The operating system running on the array (required).</param>
        /// <param name="parity">The percentage of physical flash in the array that is used for failure protection. Values range from 0.0 to 1.0. (required).</param>
        /// <param name="scsiTimeout">Cumulative I/O timeout in seconds for detecting failure of the primary physical path to a LUN.  If this threshold is exceeded, the secondary path is used. (range is between 0 and 120, default is 60) (required).</param>
        /// <param name="space">space (required).</param>
        /// <param name="timeZone">The time zone used by the array. (required).</param>
        /// <param name="version">OS version (required).</param>
        public Arrays(string id = default(string), string name = default(string), DateTime? asOf = default(DateTime?), string banner = default(string), long? capacity = default(long?), bool? consoleLockEnabled = default(bool?), ArrayEncryption encryption = default(ArrayEncryption), EradicationConfig eradicationConfig = default(EradicationConfig), int? idleTimeout = default(int?), List<string> ntpServers = default(List<string>), string ntpSymmetricKey = default(string), string os = default(string), float? parity = default(float?), int? scsiTimeout = default(int?), SpaceMetrics space = default(SpaceMetrics), string timeZone = default(string), string version = default(string))
        {
            // Every argument defaults to null, so a bare new Arrays() is valid and leaves all
            // seventeen members unset. Nothing here enforces the "(required)" tags or the
            // documented ranges for parity (0.0 to 1.0) or scsi_timeout (0 to 120); callers or the
            // service must check them.
            this.Id = id;
            this.Name = name;
            // AsOf, Capacity, Os, Parity, TimeZone and Version have private setters, so after
            // construction only this constructor or the JSON reader can fill them. Code that
            // builds a request body cannot change them later.
            this.AsOf = asOf;
            this.Banner = banner;
            this.Capacity = capacity;
            this.ConsoleLockEnabled = consoleLockEnabled;
            this.Encryption = encryption;
            this.EradicationConfig = eradicationConfig;
            this.IdleTimeout = idleTimeout;
            // The caller's list reference is stored as is, so later changes to that list show up
            // in this object, and also in its equality and hash.
            this.NtpServers = ntpServers;
            this.NtpSymmetricKey = ntpSymmetricKey;
            this.Os = os;
            this.Parity = parity;
            this.ScsiTimeout = scsiTimeout;
            this.Space = space;
            this.TimeZone = timeZone;
            this.Version = version;
        }

        /// <summary>
        /// A unique ID chosen by the system.
        /// </summary>
        /// <value>A unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// User-specified name
        /// </summary>
        /// <value>User-specified name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The time of retrieval of the data.
        /// </summary>
        /// <value>The time of retrieval of the data.</value>
        [DataMember(Name="_as_of", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? AsOf { get; private set; }

        /// <summary>
        /// Banner text delivered to users during CLI login.  This attribute is an exception in that it can be written to (with careful consideration) in environments with more than one array.
        /// </summary>
        /// <value>Banner text delivered to users during CLI login.  This attribute is an exception in that it can be written to (with careful consideration) in environments with more than one array.</value>
        [DataMember(Name="banner", EmitDefaultValue=false)]
        public string Banner { get; set; }

        /// <summary>
        /// Total usable capacity (in bytes)
        /// </summary>
        /// <value>Total usable capacity (in bytes)</value>
        [DataMember(Name="capacity", EmitDefaultValue=false)]
        public long? Capacity { get; private set; }

        /// <summary>
        /// If enabled, the array&#39;s console and maintenance shells will be protected by a user-specified password
        /// </summary>
        /// <value>If enabled, the array&#39;s console and maintenance shells will be protected by a user-specified password</value>
        [DataMember(Name="console_lock_enabled", EmitDefaultValue=false)]
        public bool? ConsoleLockEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Encryption
        /// </summary>
        [DataMember(Name="encryption", EmitDefaultValue=false)]
        public ArrayEncryption Encryption { get; set; }

        /// <summary>
        /// Gets or Sets EradicationConfig
        /// </summary>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public EradicationConfig EradicationConfig { get; set; }

        /// <summary>
        /// The maximum time (in hours) that a user can be inactive before they are logged out. If set to 0, then sessiontimeout is disabled
        /// </summary>
        /// <value>The maximum time (in hours) that a user can be inactive before they are logged out. If set to 0, then sessiontimeout is disabled</value>
        [DataMember(Name="idle_timeout", EmitDefaultValue=false)]
        public int? IdleTimeout { get; set; }

        /// <summary>
        /// NTP servers for time synchronization. Both hostnames and IP addresses are supported.
        /// </summary>
        /// <value>NTP servers for time synchronization. Both hostnames and IP addresses are supported.</value>
        [DataMember(Name="ntp_servers", EmitDefaultValue=false)]
        public List<string> NtpServers { get; set; }

        /// <summary>
        /// Symmetric key for authenticating NTP servers.
        /// </summary>
        /// <value>Symmetric key for authenticating NTP servers.</value>
        [DataMember(Name="ntp_symmetric_key", EmitDefaultValue=false)]
        public string NtpSymmetricKey { get; set; }

        /// <summary>
        /// The operating system running on the array
        /// </summary>
        /// <value>The operating system running on the array</value>
        [DataMember(Name="os", EmitDefaultValue=false)]
        public string Os { get; private set; }

        /// <summary>
        /// The percentage of physical flash in the array that is used for failure protection. Values range from 0.0 to 1.0.
        /// </summary>
        /// <value>The percentage of physical flash in the array that is used for failure protection. Values range from 0.0 to 1.0.</value>
        [DataMember(Name="parity", EmitDefaultValue=false)]
        public float? Parity { get; private set; }

        /// <summary>
        /// Cumulative I/O timeout in seconds for detecting failure of the primary physical path to a LUN.  If this threshold is exceeded, the secondary path is used. (range is between 0 and 120, default is 60)
        /// </summary>
        /// <value>Cumulative I/O timeout in seconds for detecting failure of the primary physical path to a LUN.  If this threshold is exceeded, the secondary path is used. (range is between 0 and 120, default is 60)</value>
        [DataMember(Name="scsi_timeout", EmitDefaultValue=false)]
        public int? ScsiTimeout { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public SpaceMetrics Space { get; set; }

        /// <summary>
        /// The time zone used by the array.
        /// </summary>
        /// <value>The time zone used by the array.</value>
        [DataMember(Name="time_zone", EmitDefaultValue=false)]
        public string TimeZone { get; private set; }

        /// <summary>
        /// OS version
        /// </summary>
        /// <value>OS version</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", and the
            // typed overload then returns false.
            return this.Equals(input as Arrays);
        }

        /// <summary>
        /// Returns true if Arrays instances are equal
        /// </summary>
        /// <param name="input">Instance of Arrays to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Arrays input)
        {
            // Equality is value-based over all seventeen members; two separately fetched arrays
            // differing only in the _as_of retrieval time compare unequal.
            if (input == null)
                return false;

            // Nullable value members are boxed for CompareMembers; a null nullable boxes to null.
            // Evaluation stops at the first mismatching member.
            return 
                (
                    this.CompareMembers(this.Id, input.Id) && 
                    this.CompareMembers(this.Name, input.Name) && 
                    this.CompareMembers(this.AsOf, input.AsOf) && 
                    this.CompareMembers(this.Banner, input.Banner) && 
                    this.CompareMembers(this.Capacity, input.Capacity) && 
                    this.CompareMembers(this.ConsoleLockEnabled, input.ConsoleLockEnabled) && 
                    this.CompareMembers(this.Encryption, input.Encryption) && 
                    this.CompareMembers(this.EradicationConfig, input.EradicationConfig) && 
                    this.CompareMembers(this.IdleTimeout, input.IdleTimeout) && 
                    this.CompareMembers(this.NtpServers, input.NtpServers) && 
                    this.CompareMembers(this.NtpSymmetricKey, input.NtpSymmetricKey) && 
                    this.CompareMembers(this.Os, input.Os) && 
                    this.CompareMembers(this.Parity, input.Parity) && 
                    this.CompareMembers(this.ScsiTimeout, input.ScsiTimeout) && 
                    this.CompareMembers(this.Space, input.Space) && 
                    this.CompareMembers(this.TimeZone, input.TimeZone) && 
                    this.CompareMembers(this.Version, input.Version)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash is meant to wrap on overflow instead of throwing, even in a build
            // with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The order of the HashMembers calls matters, because each step folds in the
                // previous hash value. Any member added to Equals must also be added here, or
                // equal objects could hash differently.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.AsOf);
                hashCode = this.HashMembers(hashCode, this.Banner);
                hashCode = this.HashMembers(hashCode, this.Capacity);
                hashCode = this.HashMembers(hashCode, this.ConsoleLockEnabled);
                hashCode = this.HashMembers(hashCode, this.Encryption);
                hashCode = this.HashMembers(hashCode, this.EradicationConfig);
                hashCode = this.HashMembers(hashCode, this.IdleTimeout);
                hashCode = this.HashMembers(hashCode, this.NtpServers);
                hashCode = this.HashMembers(hashCode, this.NtpSymmetricKey);
                hashCode = this.HashMembers(hashCode, this.Os);
                hashCode = this.HashMembers(hashCode, this.Parity);
                hashCode = this.HashMembers(hashCode, this.ScsiTimeout);
                hashCode = this.HashMembers(hashCode, this.Space);
                hashCode = this.HashMembers(hashCode, this.TimeZone);
                hashCode = this.HashMembers(hashCode, this.Version);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names array and the values array are matched by position. Adding, removing or
            // reordering a member in one array without the other mislabels every field that
            // follows in the printed text.
            return this. BaseToString(new string[] { "Id","Name","AsOf","Banner","Capacity","ConsoleLockEnabled","Encryption","EradicationConfig","IdleTimeout","NtpServers","NtpSymmetricKey","Os","Parity","ScsiTimeout","Space","TimeZone","Version"}, new object[] {  this.Id,this.Name,this.AsOf,this.Banner,this.Capacity,this.ConsoleLockEnabled,this.Encryption,this.EradicationConfig,this.IdleTimeout,this.NtpServers,this.NtpSymmetricKey,this.Os,this.Parity,this.ScsiTimeout,this.Space,this.TimeZone,this.Version });
        }
    }
}
