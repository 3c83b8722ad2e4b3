/*
 * Models a protection group record with eight members: id and name, destroyed and is_local flags,
 * two FixedReference values called remote and source, a RetentionPolicy for target retention, and
 * a long time_remaining. Only Destroyed and TargetRetention have public setters. Outside code can
 * set the other six only through the constructor. Equality compares all eight members in
 * declaration order and stops at the first mismatch, and the hash covers the same eight. A new
 * member must therefore go into Equals, GetHashCode and both ToString arrays together.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class RemoteProtectionGroup : ModelsBase, IEquatable<RemoteProtectionGroup>
    {
        /// <summary>
        /// All eight arguments default to null. Any left null are omitted when serialized because
        /// every member sets EmitDefaultValue to false.
        /// </summary>
        public RemoteProtectionGroup(string id = default(string), string name = default(string), bool? destroyed = default(bool?), bool? isLocal = default(bool?), FixedReference remote = default(FixedReference), FixedReference source = default(FixedReference), RetentionPolicy targetRetention = default(RetentionPolicy), long? timeRemaining = default(long?))
        {
            Id = id;
            Name = name;
            Destroyed = destroyed;
            IsLocal = isLocal;
            Remote = remote;
            Source = source;
            TargetRetention = targetRetention;
            TimeRemaining = timeRemaining;
        }

        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Nullable, so an unknown state stays distinct from false. It is one of the two members
        /// still writable after construction.
        /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }

        [DataMember(Name="remote", EmitDefaultValue=false)]
        public FixedReference Remote { get; private set; }

        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; private set; }

        /// <summary>
        /// The other writable member, so a caller can replace the retention policy on an existing
        /// instance.
        /// </summary>
        [DataMember(Name="target_retention", EmitDefaultValue=false)]
        public RetentionPolicy TargetRetention { get; set; }

        /// <summary>
        /// Held as a nullable long, and the code applies no unit or range check to it.
        /// </summary>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        public override bool Equals(object input)
        {
            return Equals(input as RemoteProtectionGroup);
        }

        /// <summary>
        /// A null argument returns false before any member is read.
        /// </summary>
        public bool Equals(RemoteProtectionGroup input)
        {
            if (input == null)
                return false;

            return CompareMembers(Id, input.Id) &&
                CompareMembers(Name, input.Name) &&
                CompareMembers(Destroyed, input.Destroyed) &&
                CompareMembers(IsLocal, input.IsLocal) &&
                CompareMembers(Remote, input.Remote) &&
                CompareMembers(Source, input.Source) &&
                CompareMembers(TargetRetention, input.TargetRetention) &&
                CompareMembers(TimeRemaining, input.TimeRemaining)
            ;
        }

        /// <summary>
        /// Starts at 41 and folds in all eight members, the same set Equals checks.
        /// </summary>
        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Id);
            PrimeNumber = HashMembers(PrimeNumber, Name);
            PrimeNumber = HashMembers(PrimeNumber, Destroyed);
            PrimeNumber = HashMembers(PrimeNumber, IsLocal);
            PrimeNumber = HashMembers(PrimeNumber, Remote);
            PrimeNumber = HashMembers(PrimeNumber, Source);
            PrimeNumber = HashMembers(PrimeNumber, TargetRetention);
            PrimeNumber = HashMembers(PrimeNumber, TimeRemaining);

            return PrimeNumber;
        }

        public override string ToString()
        {
            // The two arrays are paired by index, so the eighth name labels the eighth value.
            string[] propertyNames = { "Id", "Name", "Destroyed", "IsLocal", "Remote", "Source", "TargetRetention", "TimeRemaining" };
            object[] propertyValues = { Id, Name, Destroyed, IsLocal, Remote, Source, TargetRetention, TimeRemaining };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
