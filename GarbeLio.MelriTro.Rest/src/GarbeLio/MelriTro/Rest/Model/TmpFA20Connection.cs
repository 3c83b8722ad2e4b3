/*
 * Serializable model of a connection record that joins a host, a host group, a Lun, a protocol
 * endpoint and a volume, each optional. The constructor fills every property, and the DataMember
 * attributes map them to snake_case keys. Equals, GetHashCode and ToString all walk the same five
 * members in the same order through ModelsBase helpers. A member added here must therefore be
 * added in all four places.
 */
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class TmpFA20Connection :  ModelsBase, IEquatable<TmpFA20Connection>
    { 
        /// <summary>
        /// Every parameter defaults to null; unset references stay null and are omitted from
        /// serialized output because of EmitDefaultValue=false.
        /// </summary>
        public TmpFA20Connection(FixedReferenceNoId host = default(FixedReferenceNoId), FixedReferenceNoId hostGroup = default(FixedReferenceNoId), long? lun = default(long?), Reference protocolEndpoint = default(Reference), FixedReference volume = default(FixedReference))
        {
            this.Host = host;
            this.HostGroup = hostGroup;
            this.Lun = lun;
            this.ProtocolEndpoint = protocolEndpoint;
            this.Volume = volume;
        }
        
        [DataMember(Name="host", EmitDefaultValue=false)]
        
        public FixedReferenceNoId Host { get; set; }
        
        /// <summary>
        /// Serialized under host_group; the key names in these attributes, not the property names,
        /// are what must match the wire format.
        /// </summary>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        
        public FixedReferenceNoId HostGroup { get; set; }
        
        [DataMember(Name="lun", EmitDefaultValue=false)]
        
        public long? Lun { get; set; }
        
        [DataMember(Name="protocol_endpoint", EmitDefaultValue=false)]
        
        public Reference ProtocolEndpoint { get; set; }
        
        [DataMember(Name="volume", EmitDefaultValue=false)]
        
        public FixedReference Volume { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA20Connection);
        }

        public bool Equals(TmpFA20Connection input)
        {
            if (input == null)
                return false;

            // The && chain stops at the first differing member; for example, if Host differs,
            // HostGroup through Volume are never compared.
            return 
                CompareMembers(this.Host, input.Host) && 
                CompareMembers(this.HostGroup, input.HostGroup) && 
                CompareMembers(this.Lun, input.Lun) && 
                CompareMembers(this.ProtocolEndpoint, input.ProtocolEndpoint) && 
                CompareMembers(this.Volume, input.Volume);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41 and folded member by member inside unchecked, so wraparound on
                // large values does not throw.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Host);
                hashCode = HashMembers(hashCode, this.HostGroup);
                hashCode = HashMembers(hashCode, this.Lun);
                hashCode = HashMembers(hashCode, this.ProtocolEndpoint);
                hashCode = HashMembers(hashCode, this.Volume);
                return hashCode;
            }
        }

        public override string ToString()
        {
            string[] mNames = { "Host", "HostGroup", "Lun", "ProtocolEndpoint", "Volume" };
            object[] mValues = { this.Host, this.HostGroup, this.Lun, this.ProtocolEndpoint, this.Volume };
            return BaseToString(mNames, mValues);
        }
    }
}
