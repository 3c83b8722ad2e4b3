/*
 * Binds the JSON keys status and action of the phone-home action status reply.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioPhoneHomeActionStatus
    {
        [DataMember(Name = "status")]
        public string Status { get; set; }

        [DataMember(Name = "action")]
        public LansaRioPhoneHomeAction Action{ get; set; }    }
}
