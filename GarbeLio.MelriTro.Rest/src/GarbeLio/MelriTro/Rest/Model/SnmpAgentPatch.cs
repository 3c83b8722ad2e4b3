using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpAgentPatch
    /// </summary>
    [DataContract]
    public class SnmpAgentPatch :  ModelsBase, IEquatable<SnmpAgentPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpAgentPatch" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="engineId">EngineId.</param>
        /// <param name="v2c">V2c.</param>
        /// <param name="v3">V3.</param>
        /// <param name="version">Version.</param>
        public SnmpAgentPatch(string name = null, string engineId = null, SnmpV2c v2c = null, SnmpV3Patch v3 = null, string version = null)
        {
            // Name and EngineId have private setters, so outside this class they can only be given
            // here. V2c, V3 and Version can still be changed later.
            this.Name = name;
            this.EngineId = engineId;
            this.V2c = v2c;
            this.V3 = v3;
            // Every argument defaults to null. A null property is dropped from the JSON body
            // because of EmitDefaultValue=false, so a patch carries only the fields given a value.
            this.Version = version;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Gets or Sets EngineId
        /// </summary>
        [DataMember(Name="engine_id", EmitDefaultValue=false)]
        public string EngineId { get; private set; }
        /// <summary>
        /// Gets or Sets V2c
        /// </summary>
        [DataMember(Name="v2c", EmitDefaultValue=false)]
        public SnmpV2c V2c { get; set; }
        /// <summary>
        /// Gets or Sets V3
        /// </summary>
        [DataMember(Name="v3", EmitDefaultValue=false)]
        public SnmpV3Patch V3 { get; set; }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SnmpAgentPatch);
        }

        /// <summary>
        /// Returns true if SnmpAgentPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpAgentPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpAgentPatch input)
        {
            // A null input is never equal, even when every member of this instance is also null.
            if (input == null)
                return false;

            // Every property takes part in equality, including the two with private setters. A
            // field added to the class must also be added here, in GetHashCode and in ToString.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.EngineId, input.EngineId) && 
                CompareMembers(this.V2c, input.V2c) && 
                CompareMembers(this.V3, input.V3) && 
                CompareMembers(this.Version, input.Version);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in a fixed order from a seed of 41. Reordering these lines changes
            // the hash values produced.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, EngineId);
            hashCode = HashMembers(hashCode, V2c);
            hashCode = HashMembers(hashCode, V3);
            hashCode = HashMembers(hashCode, Version);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] Names = new string[] {
                "Name",
                "EngineId",
                "V2c",
                "V3",
                "Version" 
            };
            object[] Values = new object[] { 
                Name,
                EngineId,
                V2c,
                V3,
                Version
            };
            return BaseToString(Names, Values);
        }
    }
}
