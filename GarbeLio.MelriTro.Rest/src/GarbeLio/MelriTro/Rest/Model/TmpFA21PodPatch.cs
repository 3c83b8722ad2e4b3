using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
	[DataContract]
	public class TmpFA21PodPatch : ModelsBase, IEquatable<TmpFA21PodPatch>
	{ /// <summary>
		/// Initializes a new instance of the <see cref="TmpFA21PodPatch" /> class.
		/// </summary>
		public TmpFA21PodPatch(string id = null, string name = null, bool? destroyed = null, List<Reference> failoverPreferences = null, string mediator = null)
		{
			// Id has a private setter, so this constructor is the only place it can be given.
			this.Id = id;
			this.Name = name;
			// A null value is left out of the serialized body because EmitDefaultValue is false,
			// so the request leaves that setting as it is. False is still sent.
			this.Destroyed = destroyed;
			this.FailoverPreferences = failoverPreferences;
			this.Mediator = mediator;
		}

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = false)]
		public string Id { get; private set; }

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string Name { get; set; }

		/// <summary>
		/// Destroyed = destroyed pod, so that they can be later recovered or eradicated. (this value is set to false when recovered)
		/// </summary>
		/// <value>Destroyed = destroyed pod, so that they can be later recovered or eradicated. (this value is set to false when recovered)</value>
		[DataMember(Name = "destroyed", EmitDefaultValue = false)]
		public bool? Destroyed { get; set; }

		/// <summary>
		/// Gets or Sets FailoverPreferences
		/// </summary>
		[DataMember(Name = "failover_preferences", EmitDefaultValue = false)]
		public List<Reference> FailoverPreferences { get; set; }

		/// <summary>
		/// The arrays that can mediate for the pod. A `mediator` of `garbelio` indicates automatic selection of the optimal mediator.
		/// </summary>
		/// <value>The arrays that can mediate for the pod. A `mediator` of `garbelio` indicates automatic selection of the optimal mediator.</value>
		[DataMember(Name = "mediator", EmitDefaultValue = false)]
		public string Mediator { get; set; }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(Object input)
		{
			// A null or any object that is not a TmpFA21PodPatch falls through as null to the
			// typed overload and yields false.
			return this.Equals(input as TmpFA21PodPatch);
		}

		/// <summary>
		/// Returns true if TmpFA21PodPatch instances are equal
		/// </summary>
		/// <param name="input">Instance of TmpFA21PodPatch to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TmpFA21PodPatch input)
		{
			if (input == null)
			{
				return false;
			}
			// Every member counts, Id included, so two patches that differ only in Id are unequal.
			// Destroyed is boxed, so two nulls compare equal and a null never equals false.
			return CompareMembers(Id, input.Id) && CompareMembers(Name, input.Name) && CompareMembers(Destroyed, input.Destroyed) && CompareMembers(FailoverPreferences, input.FailoverPreferences) 
				&& CompareMembers(Mediator, input.Mediator);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The members are folded in the same order as in Equals, so equal patches give equal
			// hashes. Since the setters are public, a patch should not be changed while it serves
			// as a key in a hash-based collection.
			int hashCode = 41;
			hashCode = this.HashMembers(hashCode, Id);
			hashCode = this.HashMembers(hashCode, Name);
			hashCode = this.HashMembers(hashCode, Destroyed);
			hashCode = this.HashMembers(hashCode, FailoverPreferences);
			hashCode = this.HashMembers(hashCode, Mediator);
			return hashCode;
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			// The names and values must stay in matching order, since each name labels the value
			// at the same position.
			return this.BaseToString(new string[] {"Id", "Name", "Destroyed", "FailoverPreferences", "Mediator"}, new object[] {Id, Name, Destroyed, FailoverPreferences, Mediator});
		}
	}

}
