/*
 * Wraps one page of results parsed from JSON together with a continuation token and a total count,
 * and exposes them as read-only fields whose serialized names are set by the data member
 * attributes.
 */
using Newtonsoft.Json;
using GarbeLio.Rest.Shared;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    public class PaginatedResponse<T> where T : class
    {
        #region Properties
        [DataMember(Name = "nexttoken")]
        public readonly string nextToken;
        [DataMember(Name = "results")]
        public readonly IEnumerable<T> currentPage;
        [DataMember(Name = "totalelements")]
        public readonly int totalElements;
        
        #endregion

        public PaginatedResponse(string json,
                                 string nextToken = null,
            int totalElements = -1)
        {
            this.nextToken = nextToken;
            // A caller that passes no count leaves -1 here, so 0 still means a real total of zero.
            this.totalElements = totalElements;
            
            this.currentPage = PureOperations.GetListResponseFromJson<T>(json, false);
        }
    }
}
