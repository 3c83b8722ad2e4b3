/*
 * Data contract holding a domain and its nameserver list, serialized as "domain" and
 * "nameservers"; the constructor starts the list empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class PureDnsAttributes
    {
        public PureDnsAttributes()
        {
            NameServers = new List<string>();
        }

        [DataMember(Name = "domain")]
        public string Domain { get; set; }

        [DataMember(Name = "nameservers")]
        public IList<String> NameServers { get; set; }
    }
}
