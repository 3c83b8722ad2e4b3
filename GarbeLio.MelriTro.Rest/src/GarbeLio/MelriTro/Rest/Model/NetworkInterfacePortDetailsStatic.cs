/*
 * Models the static description of a port as one flat data-contract record: seventeen strings,
 * five string lists and five nested threshold objects. The constructor takes every member as an
 * optional argument and stores it unchanged, so any subset may be supplied and the rest stay null.
 * Equals, GetHashCode and ToString each walk all twenty-seven members, in the same order, through
 * helpers inherited from ModelsBase. Those three member lists have to be kept in step whenever a
 * property is added or removed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsStatic : ModelsBase, IEquatable<NetworkInterfacePortDetailsStatic>
    {
        /// <summary>
        /// Every argument is optional, so callers can pass just the fields they have as named
        /// arguments. Lists and threshold objects are stored as references, not copies, so later
        /// changes a caller makes to a list it passed in show through this object.
        /// </summary>
        public NetworkInterfacePortDetailsStatic(List<string> cableTechnology = default(List<string>), string connectorType = default(string), string encoding = default(string), string extendedIdentifier = default(string), List<string> fcLinkLengths = default(List<string>), string fcSpeeds = default(string), List<string> fcTechnology = default(List<string>), List<string> fcTransmissionMedia = default(List<string>), string identifier = default(string), string linkLength = default(string), string rateIdentifier = default(string), NetworkInterfacePortDetailsStaticRxPowerThresholds rxPowerThresholds = default(NetworkInterfacePortDetailsStaticRxPowerThresholds), string signalingRate = default(string), string signalingRateMax = default(string), string signalingRateMin = default(string), List<string> specifications = default(List<string>), NetworkInterfacePortDetailsStaticTemperatureThresholds temperatureThresholds = default(NetworkInterfacePortDetailsStaticTemperatureThresholds), NetworkInterfacePortDetailsStaticTxBiasThresholds txBiasThresholds = default(NetworkInterfacePortDetailsStaticTxBiasThresholds), NetworkInterfacePortDetailsStaticTxPowerThresholds txPowerThresholds = default(NetworkInterfacePortDetailsStaticTxPowerThresholds), string vendorDateCode = default(string), string vendorName = default(string), string vendorOui = default(string), string vendorPartNumber = default(string), string vendorRevision = default(string), string vendorSerialNumber = default(string), NetworkInterfacePortDetailsStaticVoltageThresholds voltageThresholds = default(NetworkInterfacePortDetailsStaticVoltageThresholds), string wavelength = default(string))
        {
            // Each assignment follows its parameter one to one, and none is validated or
            // normalised, so empty strings and empty lists are kept as given rather than turned
            // into null.
            this.CableTechnology = cableTechnology;
            this.ConnectorType = connectorType;
            this.Encoding = encoding;
            this.ExtendedIdentifier = extendedIdentifier;
            this.FcLinkLengths = fcLinkLengths;
            this.FcSpeeds = fcSpeeds;
            this.FcTechnology = fcTechnology;
            this.FcTransmissionMedia = fcTransmissionMedia;
            this.Identifier = identifier;
            this.LinkLength = linkLength;
            this.RateIdentifier = rateIdentifier;
            this.RxPowerThresholds = rxPowerThresholds;
            this.SignalingRate = signalingRate;
            this.SignalingRateMax = signalingRateMax;
            this.SignalingRateMin = signalingRateMin;
            this.Specifications = specifications;
            this.TemperatureThresholds = temperatureThresholds;
            this.TxBiasThresholds = txBiasThresholds;
            this.TxPowerThresholds = txPowerThresholds;
            this.VendorDateCode = vendorDateCode;
            this.VendorName = vendorName;
            this.VendorOui = vendorOui;
            this.VendorPartNumber = vendorPartNumber;
            this.VendorRevision = vendorRevision;
            this.VendorSerialNumber = vendorSerialNumber;
            this.VoltageThresholds = voltageThresholds;
            this.Wavelength = wavelength;
        }

        /// <summary>
        /// For a list, EmitDefaultValue = false omits only a null list; an empty list is not the
        /// default, so it is still written out as an empty array.
        /// </summary>
        [DataMember(Name = "cable_technology", EmitDefaultValue = false)]
        public List<string> CableTechnology { get; set; }
        [DataMember(Name = "connector_type", EmitDefaultValue = false)]
        public string ConnectorType { get; set; }
        /// <summary>
        /// Inside this class a bare Encoding names this property, not System.Text.Encoding, so code
        /// here that needs the type must qualify it.
        /// </summary>
        [DataMember(Name = "encoding", EmitDefaultValue = false)]
        public string Encoding { get; set; }
        [DataMember(Name = "extended_identifier", EmitDefaultValue = false)]
        public string ExtendedIdentifier { get; set; }
        [DataMember(Name = "fc_link_lengths", EmitDefaultValue = false)]
        public List<string> FcLinkLengths { get; set; }
        /// <summary>
        /// FcSpeeds is a single string even though FcLinkLengths and FcTechnology next to it are
        /// lists, so a reader should not expect an array under fc_speeds.
        /// </summary>
        [DataMember(Name = "fc_speeds", EmitDefaultValue = false)]
        public string FcSpeeds { get; set; }
        [DataMember(Name = "fc_technology", EmitDefaultValue = false)]
        public List<string> FcTechnology { get; set; }
        [DataMember(Name = "fc_transmission_media", EmitDefaultValue = false)]
        public List<string> FcTransmissionMedia { get; set; }
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }
        [DataMember(Name = "link_length", EmitDefaultValue = false)]
        public string LinkLength { get; set; }
        [DataMember(Name = "rate_identifier", EmitDefaultValue = false)]
        public string RateIdentifier { get; set; }
        /// <summary>
        /// Serialized as a nested object under rx_power_thresholds; when the property is null, the
        /// whole key is omitted rather than written as an empty object.
        /// </summary>
        [DataMember(Name = "rx_power_thresholds", EmitDefaultValue = false)]
        public NetworkInterfacePortDetailsStaticRxPowerThresholds RxPowerThresholds { get; set; }
        /// <summary>
        /// The three signaling rate members are strings, so no numeric range and no relation
        /// between SignalingRateMin and SignalingRateMax is enforced here.
        /// </summary>
        [DataMember(Name = "signaling_rate", EmitDefaultValue = false)]
        public string SignalingRate { get; set; }
        [DataMember(Name = "signaling_rate_max", EmitDefaultValue = false)]
        public string SignalingRateMax { get; set; }
        [DataMember(Name = "signaling_rate_min", EmitDefaultValue = false)]
        public string SignalingRateMin { get; set; }
        [DataMember(Name = "specifications", EmitDefaultValue = false)]
        public List<string> Specifications { get; set; }
        [DataMember(Name = "temperature_thresholds", EmitDefaultValue = false)]
        public NetworkInterfacePortDetailsStaticTemperatureThresholds TemperatureThresholds { get; set; }
        [DataMember(Name = "tx_bias_thresholds", EmitDefaultValue = false)]
        public NetworkInterfacePortDetailsStaticTxBiasThresholds TxBiasThresholds { get; set; }
        [DataMember(Name = "tx_power_thresholds", EmitDefaultValue = false)]
        public NetworkInterfacePortDetailsStaticTxPowerThresholds TxPowerThresholds { get; set; }
        /// <summary>
        /// The vendor members are plain strings held exactly as received; VendorDateCode, for
        /// instance, is not parsed into a date.
        /// </summary>
        [DataMember(Name = "vendor_date_code", EmitDefaultValue = false)]
        public string VendorDateCode { get; set; }
        [DataMember(Name = "vendor_name", EmitDefaultValue = false)]
        public string VendorName { get; set; }
        [DataMember(Name = "vendor_oui", EmitDefaultValue = false)]
        public string VendorOui { get; set; }
        [DataMember(Name = "vendor_part_number", EmitDefaultValue = false)]
        public string VendorPartNumber { get; set; }
        [DataMember(Name = "vendor_revision", EmitDefaultValue = false)]
        public string VendorRevision { get; set; }
        [DataMember(Name = "vendor_serial_number", EmitDefaultValue = false)]
        public string VendorSerialNumber { get; set; }
        [DataMember(Name = "voltage_thresholds", EmitDefaultValue = false)]
        public NetworkInterfacePortDetailsStaticVoltageThresholds VoltageThresholds { get; set; }
        [DataMember(Name = "wavelength", EmitDefaultValue = false)]
        public string Wavelength { get; set; }

        /// <summary>
        /// Delegates through an as cast, so a null argument or an object of another type reaches
        /// the typed overload as null and compares unequal.
        /// </summary>
        public override Boolean Equals(Object input)
        {
            return this.Equals(input as NetworkInterfacePortDetailsStatic);
        }

        public Boolean Equals(NetworkInterfacePortDetailsStatic input)
        {
            // A null argument is unequal even when this instance has every member null.
            if (input == null)
                return false;

            // The && chain stops at the first member that differs. A property left out of this
            // list would let two records that differ only in that property compare equal.
            return (
                CompareMembers(this.CableTechnology, input.CableTechnology) && 
                CompareMembers(this.ConnectorType, input.ConnectorType) && 
                CompareMembers(this.Encoding, input.Encoding) && 
                CompareMembers(this.ExtendedIdentifier, input.ExtendedIdentifier) && 
                CompareMembers(this.FcLinkLengths, input.FcLinkLengths) && 
                CompareMembers(this.FcSpeeds, input.FcSpeeds) && 
                CompareMembers(this.FcTechnology, input.FcTechnology) && 
                CompareMembers(this.FcTransmissionMedia, input.FcTransmissionMedia) && 
                CompareMembers(this.Identifier, input.Identifier) && 
                CompareMembers(this.LinkLength, input.LinkLength) && 
                CompareMembers(this.RateIdentifier, input.RateIdentifier) && 
                CompareMembers(this.RxPowerThresholds, input.RxPowerThresholds) && 
                CompareMembers(this.SignalingRate, input.SignalingRate) && 
                CompareMembers(this.SignalingRateMax, input.SignalingRateMax) && 
                CompareMembers(this.SignalingRateMin, input.SignalingRateMin) && 
                CompareMembers(this.Specifications, input.Specifications) && 
                CompareMembers(this.TemperatureThresholds, input.TemperatureThresholds) && 
                CompareMembers(this.TxBiasThresholds, input.TxBiasThresholds) && 
                CompareMembers(this.TxPowerThresholds, input.TxPowerThresholds) && 
                CompareMembers(this.VendorDateCode, input.VendorDateCode) && 
                CompareMembers(this.VendorName, input.VendorName) && 
                CompareMembers(this.VendorOui, input.VendorOui) && 
                CompareMembers(this.VendorPartNumber, input.VendorPartNumber) && 
                CompareMembers(this.VendorRevision, input.VendorRevision) && 
                CompareMembers(this.VendorSerialNumber, input.VendorSerialNumber) && 
                CompareMembers(this.VoltageThresholds, input.VoltageThresholds) && 
                CompareMembers(this.Wavelength, input.Wavelength)
            );
        }

        public override int GetHashCode()
        {
            // Starts from 41 and passes the running value through HashMembers once per member. A
            // member hashed here but not compared in Equals would let equal records get different
            // hashes. The properties are settable, so changing one after the object is stored in a
            // HashSet or used as a Dictionary key can change its hash.
            var hashCode = 41;
            hashCode = this.HashMembers(hashCode, CableTechnology);
            hashCode = this.HashMembers(hashCode, ConnectorType);
            hashCode = this.HashMembers(hashCode, Encoding);
            hashCode = this.HashMembers(hashCode, ExtendedIdentifier);
            hashCode = this.HashMembers(hashCode, FcLinkLengths);
            hashCode = this.HashMembers(hashCode, FcSpeeds);
            hashCode = this.HashMembers(hashCode, FcTechnology);
            hashCode = this.HashMembers(hashCode, FcTransmissionMedia);
            hashCode = this.HashMembers(hashCode, Identifier);
            hashCode = this.HashMembers(hashCode, LinkLength);
            hashCode = this.HashMembers(hashCode, RateIdentifier);
            hashCode = this.HashMembers(hashCode, RxPowerThresholds);
            hashCode = this.HashMembers(hashCode, SignalingRate);
            hashCode = this.HashMembers(hashCode, SignalingRateMax);
            hashCode = this.HashMembers(hashCode, SignalingRateMin);
            hashCode = this.HashMembers(hashCode, Specifications);
            hashCode = this.HashMembers(hashCode, TemperatureThresholds);
            hashCode = this.HashMembers(hashCode, TxBiasThresholds);
            hashCode = this.HashMembers(hashCode, TxPowerThresholds);
            hashCode = this.HashMembers(hashCode, VendorDateCode);
            hashCode = this.HashMembers(hashCode, VendorName);
            hashCode = this.HashMembers(hashCode, VendorOui);
            hashCode = this.HashMembers(hashCode, VendorPartNumber);
            hashCode = this.HashMembers(hashCode, VendorRevision);
            hashCode = this.HashMembers(hashCode, VendorSerialNumber);
            hashCode = this.HashMembers(hashCode, VoltageThresholds);
            hashCode = this.HashMembers(hashCode, Wavelength);
            return hashCode;
        }

        public override String ToString()
        {
            // memberNames and memberValues are parallel arrays of twenty-seven entries. Each name
            // labels the value at the same index, so inserting a member in one array but not the
            // other would mislabel every value after it.
            var memberNames = new string[] { "CableTechnology", "ConnectorType", "Encoding", "ExtendedIdentifier", "FcLinkLengths", "FcSpeeds", "FcTechnology", "FcTransmissionMedia", "Identifier", "LinkLength", "RateIdentifier", "RxPowerThresholds", "SignalingRate", "SignalingRateMax", "SignalingRateMin", "Specifications", "TemperatureThresholds", "TxBiasThresholds", "TxPowerThresholds", "VendorDateCode", "VendorName", "VendorOui", "VendorPartNumber", "VendorRevision", "VendorSerialNumber", "VoltageThresholds", "Wavelength" };
            var memberValues = new object[] { CableTechnology, ConnectorType, Encoding, ExtendedIdentifier, FcLinkLengths, FcSpeeds, FcTechnology, FcTransmissionMedia, Identifier, LinkLength, RateIdentifier, RxPowerThresholds, SignalingRate, SignalingRateMax, SignalingRateMin, Specifications, TemperatureThresholds, TxBiasThresholds, TxPowerThresholds, VendorDateCode, VendorName, VendorOui, VendorPartNumber, VendorRevision, VendorSerialNumber, VoltageThresholds, Wavelength };
            return BaseToString(memberNames, memberValues);
        }
    }
}
