/*
 * Holds one host's record as mapped through a data contract: its name, its iqn, wwn and nqn lists,
 * its preferred_array list and its hgroup name. Name_Parents turns Name into a ParentObjects on
 * first use and keeps it in a private field.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    // ReSharper disable once RedundantNameQualifier
    [PureNamespacedResponse]
    // ReSharper disable once RedundantNameQualifier
    [System.Runtime.Serialization.DataContract]
    public class PureHost
    {
        private ParentObjects Name_parents;

        /// <summary>
        /// Objects made with new start with four empty lists, so callers can add entries without
        /// null checks.
        /// </summary>
        public PureHost()
        {
            IqnList = new List<string>();
            WwnList = new List<string>();
            PreferredArray = new List<string>();
            NqnList = new List<string>();
        }

        [DataMember(Name = "name")]
        // ReSharper disable once RedundantNameQualifier
        [PureNamespacedProperty]
        public string Name { get; set; }

        [DataMember(Name = "iqn")] public IList<string> IqnList { get; set; }

        [DataMember(Name = "wwn")] public IList<string> WwnList { get; set; }

        // ReSharper disable once CollectionNeverUpdated.Global
        [DataMember(Name = "preferred_array")] public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqn")] public IList<string> NqnList { get; set; }

        [DataMember(Name = "hgroup")] public string HostGroupName { get; set; }

        /// <summary>
        /// Built once from whatever Name holds at the first read; a later change to Name does not
        /// rebuild it.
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
