using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Null members are left out of the JSON body because each is marked EmitDefaultValue = false,
    /// so an unset field is omitted rather than sent as null.
    /// </summary>
    [DataContract]
    public class DnsPost : ModelsBase, IEquatable<DnsPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DnsPost" /> class.
        /// </summary>
        /// <param name="domain">The local domain of the domain-search list. .</param>
        /// <param name="nameservers">An ordered list of up to three DNS server IP addresses. When sending a DNS request, the system queries each server in the list, starting with the first address, until it receives a response. Only the system configured nameservers are used for DNS queries..</param>
        /// <param name="services">The service types that will be using the DNS configuration. At present only &#x60;nfs&#x60; and &#x60;management&#x60; are supported. At this time, DNS configurations cannot be set per virtual IP..</param>
        /// <param name="source">source.</param>
        public DnsPost(string domain = default(string), List<string> nameservers = default(List<string>), List<string> services = default(List<string>), ReferenceNoId source = default(ReferenceNoId))
        {
            // The lists are stored by reference, not copied, so later changes to the caller's
            // lists show up in this request.
            Domain = domain;
            Nameservers = nameservers;
            Services = services;
            Source = source;
        }

        /// <summary>
        /// The local domain of the domain-search list.
        /// </summary>
        /// <value>The local domain of the domain-search list. </value>
        [DataMember(Name = "domain", EmitDefaultValue = false)]
        public string Domain { get; set; }

        /// <summary>
        /// An ordered list of up to three DNS server IP addresses. When sending a DNS request, the system queries each server in the list, starting with the first address, until it receives a response. Only the system configured nameservers are used for DNS queries.
        /// </summary>
        /// <value>An ordered list of up to three DNS server IP addresses. When sending a DNS request, the system queries each server in the list, starting with the first address, until it receives a response. Only the system configured nameservers are used for DNS queries.</value>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public List<string> Nameservers { get; set; }

        /// <summary>
        /// The service types that will be using the DNS configuration. At present only `nfs` and `management` are supported. At this time, DNS configurations cannot be set per virtual IP.
        /// </summary>
        /// <value>The service types that will be using the DNS configuration. At present only `nfs` and `management` are supported. At this time, DNS configurations cannot be set per virtual IP.</value>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<string> Services { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public ReferenceNoId Source { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast yields null for null or any non-DnsPost object, so those inputs
            // compare unequal.
            return Equals(input as DnsPost);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsPost input)
        {
            if (input == null)
            {
                return false;
            }

            // All four members must match, and the check stops at the first mismatch. Keep this
            // member set the same as in GetHashCode, so equal objects hash alike.
            return CompareMembers(Domain, input.Domain) && 
                CompareMembers(Nameservers, input.Nameservers) && 
                CompareMembers(Services, input.Services) && 
                CompareMembers(Source, input.Source);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash folds in the same four members as Equals, starting from this seed. All
            // properties are settable, so changing one alters the hash. Do not mutate an instance
            // while it is a dictionary key or set member.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Domain);
            hashCode = this.HashMembers(hashCode, Nameservers);
            hashCode = this.HashMembers(hashCode, Services);
            hashCode = this.HashMembers(hashCode, Source);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must keep the same order and
            // length.
            string[] propertyNames = { "Domain", "Nameservers", "Services", "Source" };
            object[] propertyValues = { Domain, Nameservers, Services, Source };
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
