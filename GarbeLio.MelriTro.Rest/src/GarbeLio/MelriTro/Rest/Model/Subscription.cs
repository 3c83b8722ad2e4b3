using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A list of subscribers managed by the array
    /// </summary>
    [DataContract]
    public class  Subscription : ModelsBase,  IEquatable<Subscription>
    { 
        /// <summary>
        /// All parameters are optional. A member left null is dropped from serialized output,
        /// because every DataMember here sets EmitDefaultValue to false.
        /// </summary>
        public Subscription(string id = null, string service = null)
        {
            this.Id = id;
            this.Service = service;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the service. Currently only 'phonehome' is supported.
        /// </summary>
        /// <value>Name of the service. Currently only 'phonehome' is supported.</value>
        [DataMember(Name="service", EmitDefaultValue=false)]
        public string Service { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The "as" cast turns an argument of any other type into null, so it compares unequal.
            // An instance of a derived class still passes the cast.
            return this.Equals(input as Subscription);
        }

        /// <summary>
        /// Returns true if Subscription instances are equal
        /// </summary>
        public bool Equals(Subscription input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Service, input.Service)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal instances must give equal codes, so this must fold exactly the members that
            // Equals compares. Id and Service have public setters, so leave an instance unchanged
            // while it is a hash key.
            int hashCode = 41;
                hashCode = HashMembers<string>(hashCode, Id);
                hashCode = HashMembers<string>(hashCode, Service);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            // Names and values are matched by position: the name at index i labels the value at
            // index i.
            string[] memberNames = new string[] {"Id", "Service"};
            object[] objects = new object[] {Id, Service};
            return this.BaseToString(memberNames, objects);
        }
    }
}
