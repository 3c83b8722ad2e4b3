using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using System.Security.Cryptography.X509Certificates;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Settings and status of the array. Id, AsOf, Capacity, Os, Parity, TimeZone and Version have
    /// private setters and are read only for callers; the rest can be changed.
    /// </summary>
    [DataContract]
    public class Array : ModelsBase, IEquatable<Array>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="M:Array" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified.</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="asOf">Time stamp showing when the data is pulled in &lt;a href&#x3D;&#39;https://tools.ietf.org/html/rfc3339&#39;&gt;RFC-3339&lt;/a&gt; format. If &#x60;_as_of&#x60; is not included as input, the time stamp is shown as zero.</param>
        /// <param name="banner">Reserved for future use</param>
        /// <param name="capacity">Returns the usable capacity in bytes.</param>
        /// <param name="consoleLockEnabled">Log in as &#x60;pureuser&#x60; to manage. When &#x60;true&#x60;, only password authentication is required to access the System Shell and all other authenticaion methods are disabled. Set to &#x60;false&#x60; to disallow System Shell access as &#x60;pureuser&#x60;.</param>
        /// <param name="encryption">encryption</param>
        /// <param name="eradicationConfig">eradicationConfig</param>
        /// <param name="idleTimeout">Returns the number of idle minutes before the session is logged out.</param>
        /// <param name="ntpServers">Set the NTP servers. Accepts IP addresses or fully qualified DNS names.</param>
        /// <param name="ntpSymmetricKey">Sets shared secret.</param>
        /// <param name="os">Returns the operating system running on the array.</param>
        /// <param name="parity">Returns the parity level of the currently installed packages.</param>
        /// <param name="scsiTimeout">Returns the number of seconds of SCSI timeout.</param>
        /// <param name="space">Show space use.</param>
        /// <param name="timeZone">Time zone used by the MelriTro.</param>
        /// <param name="version">Returns the software version running on the array. For example, &#x27;5.0.0&#x27;.</param>
        public Array(string id = null, string name = null, DateTime? asOf = null, string banner = null, long? capacity = null, bool? consoleLockEnabled = null, ArrayEncryption encryption = null, EradicationConfig eradicationConfig = null, int? idleTimeout = null, List<string> ntpServers = null, string ntpSymmetricKey = null, string os = null, float? parity = null, int? scsiTimeout = null, SpaceMetrics space = null, string timeZone = null, string version = null)
        {
            // All arguments are optional, and null fields are left out of the JSON because
            // EmitDefaultValue is false.
            Id = id;
            Name = name;
            AsOf = asOf;
            Banner = banner;
            Capacity = capacity;
            ConsoleLockEnabled = consoleLockEnabled;
            Encryption = encryption;
            EradicationConfig = eradicationConfig;
            IdleTimeout = idleTimeout;
            NtpServers = ntpServers;
            NtpSymmetricKey = ntpSymmetricKey;
            Os = os;
            Parity = parity;
            ScsiTimeout = scsiTimeout;
            Space = space;
            TimeZone = timeZone;
            Version = version;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name of the object (e.g., a file system or snapshot)
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot)</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Time stamp showing when the data is pulled in <a href='https://tools.ietf.org/html/rfc3339'>RFC-3339</a> format. If `_as_of` is not included as input, the time stamp is shown as zero.
        /// </summary>
        /// <value>Time stamp showing when the data is pulled in <a href='https://tools.ietf.org/html/rfc3339'>RFC-3339</a> format. If `_as_of` is not included as input, the time stamp is shown as zero.</value>
        [DataMember(Name="_as_of", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? AsOf { get; private set; }
        /// <summary>
        /// Reserved for future use
        /// </summary>
        /// <value>Reserved for future use</value>
        [DataMember(Name="banner", EmitDefaultValue=false)]
        public string Banner { get; set; }
        /// <summary>
        /// Returns the usable capacity in bytes.
        /// </summary>
        /// <value>Returns the usable capacity in bytes.</value>
        [DataMember(Name="capacity", EmitDefaultValue=false)]
        public long? Capacity { get; private set; }
        /// <summary>
        /// Log in as `pureuser` to manage. When `true`, only password authentication is required to access the System Shell and all other authenticaion methods are disabled. Set to `false` to disallow System Shell access as `pureuser`.
        /// </summary>
        /// <value>Log in as `pureuser` to manage. When `true`, only password authentication is required to access the System Shell and all other authenticaion methods are disabled. Set to `false` to disallow System Shell access as `pureuser`.</value>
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
        /// Returns the number of idle minutes before the session is logged out.
        /// </summary>
        /// <value>Returns the number of idle minutes before the session is logged out.</value>
        [DataMember(Name="idle_timeout", EmitDefaultValue=false)]
        public int? IdleTimeout { get; set; }
        /// <summary>
        /// Set the NTP servers. Accepts IP addresses or fully qualified DNS names.
        /// </summary>
        /// <value>Set the NTP servers. Accepts IP addresses or fully qualified DNS names.</value>
        [DataMember(Name="ntp_servers", EmitDefaultValue=false)]
        public List<string> NtpServers { get; set; }
        /// <summary>
        /// Sets shared secret.
        /// </summary>
        /// <value>Sets shared secret.</value>
        [DataMember(Name="ntp_symmetric_key", EmitDefaultValue=false)]
        public string NtpSymmetricKey { get; set; }
        /// <summary>
        /// Returns the operating system running on the array.
        /// </summary>
        /// <value>Returns the operating system running on the array.</value>
        [DataMember(Name="os", EmitDefaultValue=false)]
        public string Os { get; private set; }
        /// <summary>
        /// Returns the parity level of the currently installed packages.
        /// </summary>
        /// <value>Returns the parity level of the currently installed packages.</value>
        [DataMember(Name="parity", EmitDefaultValue=false)]
        public float? Parity { get; private set; }
        /// <summary>
        /// Returns the number of seconds of SCSI timeout.
        /// </summary>
        /// <value>Returns the number of seconds of SCSI timeout.</value>
        [DataMember(Name="scsi_timeout", EmitDefaultValue=false)]
        public int? ScsiTimeout { get; set; }
        /// <summary>
        /// Show space use.
        /// </summary>
        /// <value>Show space use.</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public SpaceMetrics Space { get; set; }
        /// <summary>
        /// Time zone used by the MelriTro.
        /// </summary>
        /// <value>Time zone used by the MelriTro.</value>
        [DataMember(Name="time_zone", EmitDefaultValue=false)]
        public string TimeZone { get; private set; }
        /// <summary>
        /// Returns the software version running on the array. For example, '5.0.0'.
        /// </summary>
        /// <value>Returns the software version running on the array. For example, '5.0.0'.</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; private set; }
        
        /// <summary>
        /// Returns true if object is equal to other.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type becomes null and is reported as unequal.
            return this.Equals(input as Array);
        }

        /// <summary>
        /// Returns true if Array instances are equal
        /// </summary>
        /// <param name="input">Instance of Array to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Array input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // AsOf is part of equality, so two reads of the same array taken at different times
            // are unequal even when no setting has changed.
            return 
                (
                    CompareMembers(this.Id, input.Id) &&
                    CompareMembers(this.Name, input.Name) &&
                    CompareMembers(this.AsOf, input.AsOf) &&
                    CompareMembers(this.Banner, input.Banner) &&
                    CompareMembers(this.Capacity, input.Capacity) &&
                    CompareMembers(this.ConsoleLockEnabled, input.ConsoleLockEnabled) &&
                    CompareMembers(this.Encryption, input.Encryption) &&
                    CompareMembers(this.EradicationConfig, input.EradicationConfig) &&
                    CompareMembers(this.IdleTimeout, input.IdleTimeout) &&
                    CompareMembers(this.NtpServers, input.NtpServers) &&
                    CompareMembers(this.NtpSymmetricKey, input.NtpSymmetricKey) &&
                    CompareMembers(this.Os, input.Os) &&
                    CompareMembers(this.Parity, input.Parity) &&
                    CompareMembers(this.ScsiTimeout, input.ScsiTimeout) &&
                    CompareMembers(this.Space, input.Space) &&
                    CompareMembers(this.TimeZone, input.TimeZone) &&
                    CompareMembers(this.Version, input.Version)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fields and their order match Equals, and the seed stays 41.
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

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToString()
        {
            // Both arrays list 17 entries matched by index. NtpSymmetricKey is included, so its
            // value appears in the string output.
            var propertyNames = new string[] { "Id", "Name", "AsOf", "Banner", "Capacity", "ConsoleLockEnabled", "Encryption", "EradicationConfig", "IdleTimeout", "NtpServers", "NtpSymmetricKey", "Os", "Parity", "ScsiTimeout", "Space", "TimeZone", "Version" };
            var parameterValues = new object[] { Id, Name, AsOf, Banner, Capacity, ConsoleLockEnabled, Encryption, EradicationConfig, IdleTimeout, NtpServers, NtpSymmetricKey, Os, Parity, ScsiTimeout, Space, TimeZone, Version };
            return this.BaseToString(propertyNames, parameterValues);
        }

    }

}
