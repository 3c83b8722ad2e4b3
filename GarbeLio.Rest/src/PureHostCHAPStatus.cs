/*
 * Carries a host's CHAP settings under the data-contract keys name, host_user, host_password,
 * target_user and target_password, and derives a cached ParentObjects from Name on demand.
 */
using System.Runtime.Serialization;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace GarbeLio.Rest
{
    // ReSharper disable once RedundantNameQualifier
    [PureNamespacedResponse]
    // ReSharper disable once RedundantNameQualifier
    [System.Runtime.Serialization.DataContract]
    public class PureHostCHAPStatus
    {
        private ParentObjects Name_parents;
        
        // ReSharper disable once RedundantNameQualifier
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Name { get; set; }
        
        [DataMember(Name = "host_user")] public string HostUser { get; set; }

        [DataMember(Name = "host_password")] public string HostPassword { get; set; }

        [DataMember(Name = "target_user")] public string TargetUser { get; set; }

        [DataMember(Name = "target_password")] public string TargetPassword { get; set; }

        /// <summary>
        /// Built lazily from Name at first access and then reused, so setting Name afterwards
        /// leaves this value as it was.
        /// </summary>
        public ParentObjects Name_Parents
        {
            get
            {
                if (Name_parents == null)
                {
                    Name_parents = new ParentObjects(Name);
                }

                return Name_parents;
            }
        }
    }
}
