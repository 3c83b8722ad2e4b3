using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        /// <summary>
        /// Response containing FileSystem object(s).
        /// </summary>
        [DataContract]
        public class FileSystemResponse : ModelsBase,  IEquatable<FileSystemResponse>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FileSystemResponse" /> class.
            /// Initializes a new instance of the <see cref="FileSystemResponse" />class.
            /// </summary>
            /// <param name="items">List of FileSystem objects.</param>
            public FileSystemResponse(List<FileSystem> items = null)
            {
                Items = items;

            }
            
            /// <summary>
            /// List of FileSystem objects
            /// </summary>
            /// <value>List of FileSystem objects</value>
          [DataMember(Name="items", EmitDefaultValue=false)]
            public List<FileSystem> Items { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FileSystemResponse);
          }

          /// <summary>
          /// Equality rests only on Items.
          /// </summary>
          public bool Equals(FileSystemResponse input)
          {
            if (input == null)
              return false;

            return CompareMembers(this.Items, input.Items);
          }

          /// <summary>
          /// Seeds with 41 and folds in Items, in line with Equals.
          /// </summary>
          public override int GetHashCode()
          {
            var hashCode = 41;
            hashCode = HashMembers(hashCode, Items);
            return hashCode;
          }

          public override string ToString()
          {
            string [] strs = { "Items"};
            object [] objs = { Items};
            return BaseToString(strs, objs);
          }
       }
}
