using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// RemoteVolumeSnapshotTransferResponse
    /// </summary>
    [DataContract]
    public class RemoteVolumeSnapshotTransferResponse : ModelsBase, IEquatable<RemoteVolumeSnapshotTransferResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteVolumeSnapshotTransferResponse" /> class.
        /// RemoteVolumeSnapshotTransferResponse
        /// </summary>
        /// <param name="items">A list of remote volume snapshot transfers..</param>
        public RemoteVolumeSnapshotTransferResponse(List<RemoteVolumeSnapshotTransfer> items = null)
        {
            #pragma warning disable 0618
            // The list is stored as given, with no copy or null check. A null list is left out of
            // the serialized JSON.
            this.Items = items;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// A list of remote volume snapshot transfers.
        /// </summary>
        /// <value>A list of remote volume snapshot transfers.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<RemoteVolumeSnapshotTransfer> Items { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the "as" cast and compares unequal.
            return this.Equals(input as RemoteVolumeSnapshotTransferResponse);
        }
        /// <summary>
        /// Returns true if RemoteVolumeSnapshotTransferResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteVolumeSnapshotTransferResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteVolumeSnapshotTransferResponse input)
        {
            if (input == null)
                return false;

            // Equality rests entirely on the Items list, so two responses with null Items are
            // equal.
            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // The Items list is the only member hashed, matching the single member that Equals
                // compares.
                hashCode = HashMembers(hashCode, this.Items);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These arrays pair the name and value by position for BaseToString.
            string[] propertyNames = {"Items"};
            object[] propertyValues = {Items};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
