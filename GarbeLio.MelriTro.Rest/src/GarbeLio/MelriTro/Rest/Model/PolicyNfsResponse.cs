/*
 * Wraps a single list of PolicyNfs records under the wire name items, with no count or
 * continuation fields. Equality, hashing and ToString each reduce to that one list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public class PolicyNfsResponse :  ModelsBase, IEquatable<PolicyNfsResponse>
    {
        /// <summary>
        /// items defaults to null. The list reference itself is stored, not a copy.
        /// </summary>
        public PolicyNfsResponse(List<PolicyNfs> items = null)
        {
            Items = items;
        }

        [System.Runtime.Serialization.DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyNfs> Items { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNfsResponse);
        }

        public bool Equals(PolicyNfsResponse input)
        {
            if (input == null)
                return false;

            // Equality depends entirely on how CompareMembers treats the two Items lists.
            return 
                (CompareMembers(Items, input.Items));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With one member, the hash is 41 folded once with Items by HashMembers.
                int hashCode = 41;
				hashCode = HashMembers<List<PolicyNfs>>(hashCode, Items);	
                return hashCode;
            }
        }

        public override string ToString()
        {
            string[] names = new string[] {"Items" };
            object[] vals = new object[] { Items };
            return BaseToString(names, vals);
        }
    }
}
