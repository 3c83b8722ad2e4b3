using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Newtonsoft.Json honours these DataContract/DataMember attributes, so JSON uses the
    /// snake_case names below. With EmitDefaultValue=false, any property left null is omitted from
    /// the request body rather than sent as null.
    /// </summary>
    [DataContract]
    public class RemoteProtectionGroupSnapshotPost : ModelsBase, IEquatable<RemoteProtectionGroupSnapshotPost>
    { 

        ///<summary>
        /// Creates a new <see cref="RemoteProtectionGroupSnapshotPost" /> instance.
        ///</summary>
        public RemoteProtectionGroupSnapshotPost(string id = default, string name = default, DateTime? created = default, bool? destroyed = default, bool? isLocal = default, FixedReference remote = default, FixedReference source = default, string suffix = default, long? timeRemaining = default)
        {
            // Id, Name, Created, Destroyed, IsLocal and TimeRemaining have private setters. In
            // this class's code, only this constructor assigns them.
            Id = id;
            Name = name;
            Created = created;
            Destroyed = destroyed;
            IsLocal = isLocal;
            Remote = remote;
            Source = source;
            Suffix = suffix;
            TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Creation timestamp of the object in milliseconds.
        /// </summary>
        /// <value>Creation timestamp of the object in milliseconds.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// True if the snapshot has been destroyed and is now pending eradication. The <code>time_remaining</code> value displays the amount of time left until the destroyed snapshot is permanently eradicated. Before the <code>time_remaining</code> period has elapsed, the destroyed snapshot can be recovered by setting <code>destroyed</code> to <code>False</code>.
        /// </summary>
        /// <value>True if the snapshot has been destroyed and is now pending eradication. The <code>time_remaining</code> value displays the amount of time left until the destroyed snapshot is permanently eradicated. Before the <code>time_remaining</code> period has elapsed, the destroyed snapshot can be recovered by setting <code>destroyed</code> to <code>False</code>.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; private set; }

        /// <summary>
        /// True if this snapshot is stored locally on this array; false if this snapshot is stored remotely on a target array.
        /// </summary>
        /// <value>True if this snapshot is stored locally on this array; false if this snapshot is stored remotely on a target array.</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }

        /// <summary>
        /// A reference to a remote array. When creating a replica of a snapshot, the value can be either the ID or the name of a remote array that the protection group has been allowed to replicate to. When querying, the value is always just the name of the remote array.
        /// </summary>
        /// <value>A reference to a remote array. When creating a replica of a snapshot, the value can be either the ID or the name of a remote array that the protection group has been allowed to replicate to. When querying, the value is always just the name of the remote array.</value>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public FixedReference Remote { get; set; }

        /// <summary>
        /// A reference to a local volume snapshot.
        /// </summary>
        /// <value>A reference to a local volume snapshot.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; set; }

        /// <summary>
        /// Name that identifies the snapshot when the snapshot is taken. The suffix is appended to the source volume name when the snapshot is created: <code>&lt;vol&gt;.&lt;suffix&gt;</code>. The suffix can contain letters (A-Z, a-z), numbers (0-9), and dashes (-). It must begin and end with a letter or number and be 1-63 characters in length.
        /// </summary>
        /// <value>Name that identifies the snapshot when the snapshot is taken. The suffix is appended to the source volume name when the snapshot is created: <code>&lt;vol&gt;.&lt;suffix&gt;</code>. The suffix can contain letters (A-Z, a-z), numbers (0-9), and dashes (-). It must begin and end with a letter or number and be 1-63 characters in length.</value>
        [DataMember(Name="suffix", EmitDefaultValue=false)]
        public string Suffix { get; set; }

        /// <summary>
        /// How long before the snapshot is permanently eradicated, in milliseconds. A value of <code>0</code> indicates that the snapshot is not pending eradication.
        /// </summary>
        /// <value>How long before the snapshot is permanently eradicated, in milliseconds. A value of <code>0</code> indicates that the snapshot is not pending eradication.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for a null input or an object of another type. The typed
            // overload then returns false.
            return this.Equals(input as RemoteProtectionGroupSnapshotPost);
        }

        /// <summary>
        /// Returns true if RemoteProtectionGroupSnapshotPost instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteProtectionGroupSnapshotPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteProtectionGroupSnapshotPost input)
        {
            // A null input is never equal to an existing instance.
            if (input == null)
                return false;

            // This member list must match the one in GetHashCode, so that instances that compare
            // equal also hash equal. A new property has to be added here, in GetHashCode and in
            // ToString together.
            return CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Created, input.Created) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.IsLocal, input.IsLocal) && 
                CompareMembers(this.Remote, input.Remote) && 
                CompareMembers(this.Source, input.Source) && 
                CompareMembers(this.Suffix, input.Suffix) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining);
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every instance starts from the same seed. Each HashMembers call folds in one member,
            // so the call order is part of the result.
            var hashCode = 41;

            hashCode = this.HashMembers(hashCode, this.Id); 

            hashCode = this.HashMembers(hashCode, this.Name); 

            hashCode = this.HashMembers(hashCode, this.Created); 

            hashCode = this.HashMembers(hashCode, this.Destroyed); 

            hashCode = this.HashMembers(hashCode, this.IsLocal); 

            // Remote, Source and Suffix have public setters and feed the hash. Changing one after
            // the instance is stored in a hash-based collection changes its hash code, and lookups
            // for it can then fail.
            hashCode = this.HashMembers(hashCode, this.Remote); 

            hashCode = this.HashMembers(hashCode, this.Source); 

            hashCode = this.HashMembers(hashCode, this.Suffix); 

            hashCode = this.HashMembers(hashCode, this.TimeRemaining); 

            return hashCode;
        }
        
        ///<summary>
        /// Gets the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position. Both arrays must keep the same length and
            // order, or ToString will label values with the wrong property names.
            string[] allNames = new [] {"Id","Name","Created","Destroyed","IsLocal","Remote","Source","Suffix","TimeRemaining"};
            object[] allValues = new object[] {this.Id,this.Name,this.Created,this.Destroyed,this.IsLocal,this.Remote,this.Source,this.Suffix,this.TimeRemaining};
            return BaseToString(allNames, allValues);
        }
    }
}
