namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using GarbeLio.MelriTro.Rest.Client;
    /// <summary>
    /// A volume snapshot as reported by the array. Created, Provisioned, Source and TimeRemaining
    /// have private setters, so outside code can fill them only through the constructor or
    /// deserialization.
    /// </summary>
    [DataContract]
    public class Snapshot :  ModelsBase, IEquatable<Snapshot>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Snapshot" /> class.
        /// </summary>
        /// <param name="created">created.</param>
        /// <param name="destroyed">destroyed.</param>
        /// <param name="pod">pod.</param>
        /// <param name="provisioned">provisioned.</param>
        /// <param name="source">source.</param>
        /// <param name="suffix">suffix.</param>
        /// <param name="timeRemaining">timeRemaining.</param>
        public Snapshot(DateTime? created = default(DateTime?), bool? destroyed = default(bool?), FixedReference pod = default(FixedReference), long? provisioned = default(long?), FixedReference source = default(FixedReference), string suffix = default(string), long? timeRemaining = default(long?))
        {
            // The constructor is the only public way to set the read-only members, and any
            // argument left out stays null.
            this.Created = created;
            this.Destroyed = destroyed;
            this.Pod = pod;
            this.Provisioned = provisioned;
            this.Source = source;
            this.Suffix = suffix;
            this.TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Gets or Sets Destroyed
        /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }

        /// <summary>
        /// Gets or Sets Provisioned
        /// </summary>
        [DataMember(Name="provisioned", EmitDefaultValue=false)]
        public long? Provisioned { get; private set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; private set; }

        /// <summary>
        /// Gets or Sets Suffix
        /// </summary>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// Gets or Sets TimeRemaining
        /// </summary>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails gives null, and the typed Equals then returns false.
            return this.Equals(input as Snapshot);
        }

        /// <summary>
        /// Returns true if Snapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of Snapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Snapshot input)
        {
            if (input == null)
                return false;
            
            // Every member, including the read-only ones, takes part in equality. Two snapshots
            // that differ only in TimeRemaining therefore compare as unequal.
            return 
                CompareMembers(this.Created, input.Created) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.Pod, input.Pod) && 
                CompareMembers(this.Provisioned, input.Provisioned) && 
                CompareMembers(this.Source, input.Source) && 
                CompareMembers(this.Suffix, input.Suffix) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash folds the same seven members in the same order as Equals.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, this.Created);
            
            hashCode = this.HashMembers(hashCode, this.Destroyed);
            
            hashCode = this.HashMembers(hashCode, this.Pod);
            
            hashCode = this.HashMembers(hashCode, this.Provisioned);
            
            hashCode = this.HashMembers(hashCode, this.Source);
            
            hashCode = this.HashMembers(hashCode, this.Suffix);
            
            hashCode = this.HashMembers(hashCode, this.TimeRemaining);
            return hashCode;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // There is one name per value, matched by index, and there are seven of each.
            string[] propertyNames = {
                "Created",
                "Destroyed",
                "Pod",
                "Provisioned",
                "Source",
                "Suffix",
                "TimeRemaining"
                };
            object[] propertyValues =  { 
                Created,
                Destroyed,
                Pod,
                Provisioned,
                Source,
                Suffix,
                TimeRemaining
                
                };
            
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
