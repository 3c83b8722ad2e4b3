/*
 * Holds a single settable Content string and carries no other logic.
 */
using Newtonsoft.Json;

using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class GenericRestResponse
    {
        public String Content { get; set; }
    }

}
