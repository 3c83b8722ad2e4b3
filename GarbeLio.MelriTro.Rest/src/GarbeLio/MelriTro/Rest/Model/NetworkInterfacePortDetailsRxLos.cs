/*
 * Pairs a nullable channel number with a nullable flag as a data-contract model, with value
 * equality, hashing and a labelled text form built on helpers inherited from ModelsBase.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsRxLos : ModelsBase, IEquatable<NetworkInterfacePortDetailsRxLos>
    {
        /// <summary>
        /// Both arguments default to null, so calling the constructor with no arguments yields an
        /// object whose members are all absent.
        /// </summary>
        public NetworkInterfacePortDetailsRxLos(int? channel = default(int?), bool? flag = default(bool?))
        {
            this.Channel = channel;
            this.Flag = flag;
        }

        [DataMember(Name = "channel", EmitDefaultValue = false)]
        public int? Channel { get; set; }
        /// <summary>
        /// The type is bool?, so its default is null rather than false: a Flag of false is still
        /// written, and only a null Flag is left out of the output.
        /// </summary>
        [DataMember(Name = "flag", EmitDefaultValue = false)]
        public bool? Flag { get; set; }

        public override Boolean Equals(Object input)
        {
            return this.Equals(input as NetworkInterfacePortDetailsRxLos);
        }

        public Boolean Equals(NetworkInterfacePortDetailsRxLos input)
        {
            if (input == null)
                return false;

            return (
                CompareMembers(this.Channel, input.Channel) && 
                CompareMembers(this.Flag, input.Flag)
            );
        }

        public override int GetHashCode()
        {
            var hashCode = 41;
            hashCode = this.HashMembers(hashCode, Channel);
            hashCode = this.HashMembers(hashCode, Flag);
            return hashCode;
        }

        public override String ToString()
        {
            var memberNames = new string[] { "Channel", "Flag" };
            var memberValues = new object[] { Channel, Flag };
            return BaseToString(memberNames, memberValues);
        }
    }
}
