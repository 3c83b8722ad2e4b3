/*
 * Holds an agreement string and an optional EulaSignature as a data-contract model whose
 * properties map to the JSON keys agreement and signature and are omitted when null. The
 * constructor fills both properties. Equality, hashing and ToString all walk the same two
 * properties through the CompareMembers, HashMembers and BaseToString helpers.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class Eula : ModelsBase,  IEquatable<Eula>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="Eula" /> class.
            /// Initializes a new instance of the <see cref="Eula" />class.
            /// </summary>
            /// <param name="agreement">.</param>
            /// <param name="signature">.</param>
            public Eula(string agreement = null, EulaSignature signature = null)
            {
            
                // Agreement's setter is private, so this assignment is the only place the shown
                // code sets it, while Signature stays writable afterwards.
                Agreement = agreement;
            
                Signature = signature;

            }
            
            /// <summary>
            /// Gets or Sets Agreement
            /// </summary>
        [DataMember(Name="agreement", EmitDefaultValue=false)]
            public string Agreement { get; private set; }
            
            /// <summary>
            /// Gets or Sets Signature
            /// </summary>
        [DataMember(Name="signature", EmitDefaultValue=false)]
            public EulaSignature Signature { get; set; }
            
          public override bool Equals(System.Object input)
          {
            // The as cast gives null for a null argument or for any object that is not a Eula, so
            // such inputs reach the typed overload and return false.
            return Equals(input as Eula);
          }

          public bool Equals(Eula input)
          {
            if (input == null)
              return false;

            // Both properties must match, and && stops at the first mismatch, so Signature is not
            // compared when Agreement differs.
            return CompareMembers(this.Agreement, input.Agreement) && 
                CompareMembers(this.Signature, input.Signature);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // The seed 41 goes into the first HashMembers call and each result feeds the next.
            // This hashes the same two properties that Equals compares, so a property added to one
            // must be added to the other.
            hashCode = HashMembers(hashCode, Agreement);
            hashCode = HashMembers(hashCode, Signature);
            return hashCode;
          }

          public override string ToString()
          {
            string [] strs = { "Agreement", "Signature"};
            // strs and objs are parallel arrays: entry i of strs labels entry i of objs, so a new
            // property must be appended to both at the same position.
            object [] objs = { Agreement, Signature};
            return BaseToString(strs, objs);
          }
       }
}
