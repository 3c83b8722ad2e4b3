using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Links a host or host group to a volume, with the LUN and protocol endpoint. All members are
    /// nullable, and a null one is left out of the serialized form.
    /// </summary>
    [DataContract]
    public class Connection : ModelsBase, IEquatable<Connection>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Connection" /> class.
        /// </summary>
        /// <param name="host">host.</param>
        /// <param name="hostGroup">hostGroup.</param>
        /// <param name="lun">lun.</param>
        /// <param name="protocolEndpoint">protocolEndpoint.</param>
        /// <param name="volume">volume.</param>
        public Connection(ReferenceNoId host = null, ReferenceNoId hostGroup = null, long? lun = null, Reference protocolEndpoint = null, FixedReference volume = null)
        {
            // Each argument is stored as given, so a constructor with no arguments yields an
            // instance with every member null.
            this.Host = host;
            this.HostGroup = hostGroup;
            this.Lun = lun;
            this.ProtocolEndpoint = protocolEndpoint;
            this.Volume = volume;
        }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public ReferenceNoId Host { get; set; }

        /// <summary>
        /// Gets or Sets HostGroup
        /// </summary>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        public ReferenceNoId HostGroup { get; set; }

        /// <summary>
        /// Gets or Sets Lun
        /// </summary>
        [DataMember(Name="lun", EmitDefaultValue=false)]
        public long? Lun { get; set; }

        /// <summary>
        /// Gets or Sets ProtocolEndpoint
        /// </summary>
        [DataMember(Name="protocol_endpoint", EmitDefaultValue=false)]
        public Reference ProtocolEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets Volume
        /// </summary>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public FixedReference Volume { get; set; }

        /// <summary>
        /// Objects of any other type, and null, reach the typed overload as null and are unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Connection);
        }

        /// <summary>
        /// Returns true if Connection instances are equal
        /// </summary>
        /// <param name="input">Instance of Connection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Connection input)
        {
            if (input == null)
                return false;

            // Equality checks all five members, including Lun. Two links to the same volume under
            // different LUNs are therefore different.
            return 
                (
                    this.CompareMembers(this.Host, input.Host) && 
                    this.CompareMembers(this.HostGroup, input.HostGroup) && 
                    this.CompareMembers(Lun, input.Lun) && 
                    this.CompareMembers(ProtocolEndpoint, input.ProtocolEndpoint) && 
                    this.CompareMembers(this.Volume, input.Volume)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from 41 and covers exactly the members that Equals compares, in the
            // same order. Keep the two lists in step.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Host);
            hashCode = this.HashMembers(hashCode, this.HostGroup);
            hashCode = this.HashMembers(hashCode, Lun);
            hashCode = this.HashMembers(hashCode, ProtocolEndpoint);
            hashCode = this.HashMembers(hashCode, this.Volume);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index. Reordering one array without the other
            // mislabels the output.
            var propertyNames = new string[]
                {
                    "Host",
                    "HostGroup",
                    "Lun",
                    "ProtocolEndpoint",
                    "Volume"
                };
            var propertyValues = new dynamic[]
                {
                    this.Host,
                    this.HostGroup,
                    Lun,
                    ProtocolEndpoint,
                    this.Volume
                };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
