using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PodPost
    /// </summary>
    [DataContract]
    public class PodPost :  ModelsBase, IEquatable<PodPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodPost" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the array assigned by Purity.</param>
        /// <param name="name">Name of the pod.</param>
        /// <param name="failoverPreferences">List of names of arrays to failover between.</param>
        /// <param name="source">source.</param>
        /// <param name="quotaLimit">Used to configure the quota on the pod.</param>
        public PodPost(string id = null, string name = null, List<Reference> failoverPreferences = null, Reference source = null, long? quotaLimit = null)
        {
            // Id and Name have private setters, so this constructor is the only place in the shown
            // code where callers can set them.
            this.Id = id;
            this.Name = name;
          
            // The failover list is stored by reference. Null leaves failover_preferences out of
            // the request body, because EmitDefaultValue is false.
            this.FailoverPreferences = failoverPreferences;
          
            this.Source = source;
          
            // A null quota omits quota_limit from the JSON entirely. It does not send a zero.
            this.QuotaLimit = quotaLimit;
        }

        /// <summary>
        /// Unique identifier of the array assigned by Purity
        /// </summary>
        /// <value>Unique identifier of the array assigned by Purity</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Name of the pod
        /// </summary>
        /// <value>Name of the pod</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// List of names of arrays to failover between
        /// </summary>
        /// <value>List of names of arrays to failover between</value>
        [DataMember(Name="failover_preferences", EmitDefaultValue=false)]
        public List<Reference> FailoverPreferences { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public Reference Source { get; set; }

        /// <summary>
        /// Used to configure the quota on the pod
        /// </summary>
        /// <value>Used to configure the quota on the pod</value>
        [DataMember(Name="quota_limit", EmitDefaultValue=false)]
        public long? QuotaLimit { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so keep both arrays aligned when adding a
            // field.
            string[] strings = { "Id", "Name", "FailoverPreferences", "Source", "QuotaLimit" };

            object[] values = { Id, Name, FailoverPreferences, Source, QuotaLimit };

            return BaseToString(strings, values);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so Equals
            // returns false.
            return this.Equals(input as PodPost);
        }

        /// <summary>
        /// Returns true if PodPost instances are equal
        /// </summary>
        /// <param name="input">Instance of PodPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPost input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Every field, including the read-only Id and Name, must match for two requests to be
            // equal.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.FailoverPreferences, input.FailoverPreferences)
                ) && 
                (
                    CompareMembers(this.Source, input.Source)
                ) && 
                (
                    CompareMembers(this.QuotaLimit, input.QuotaLimit)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same five members that Equals compares.
            // Changing the order changes the values.
            int hashCode = 41;

            hashCode = this.HashMembers<string>(hashCode, this.Id);

            hashCode = this.HashMembers<string>(hashCode, this.Name);

            hashCode = this.HashMembers<List<Reference>>(hashCode, this.FailoverPreferences);

            hashCode = this.HashMembers<Reference>(hashCode, this.Source);

            hashCode = this.HashMembers<long?>(hashCode, this.QuotaLimit);


            return hashCode;
        }
    }

}
