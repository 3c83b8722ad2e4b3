using System;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes one hardware component as the array reports it. Every property has a private
    /// setter, so values come only from this constructor, which is also the one Newtonsoft.Json
    /// uses when reading a response.
    /// </summary>
    [DataContract]
    public class Hardware :  ModelsBase,  IEquatable<Hardware>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Hardware" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Hardware(string name = default(string), string details = default(string), bool? identifyEnabled = default(bool?), int? index = default(int?), string model = default(string), string serial = default(string), int? slot = default(int?), long? speed = default(long?), string status = default(string), int? temperature = default(int?), string type = default(string), int? voltage = default(int?))
        {
            // Each parameter defaults to null, so any field missing from the JSON stays null
            // rather than taking a zero or false value.
            this.Name = name;
            this.Details = details;
            this.IdentifyEnabled = identifyEnabled;
            this.Index = index;
            this.Model = model;
            this.Serial = serial;
            this.Slot = slot;
            this.Speed = speed;
            this.Status = status;
            this.Temperature = temperature;
            this.Type = type;
            this.Voltage = voltage;
        }

        
        /// <summary>
        /// component name e.g. CH0.BAY2
        /// </summary>
        /// <value>component name e.g. CH0.BAY2</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// contains additional information, i.e. for hardware components with a status of \&quot;unhealthy\&quot; this field provides more information on what is wrong with faulty hardware, when possible. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>contains additional information, i.e. for hardware components with a status of \&quot;unhealthy\&quot; this field provides more information on what is wrong with faulty hardware, when possible. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; private set; }

        /// <summary>
        /// True when the Blinking State LED has been set on this component. It will stop blinking after the timeout expires (duration varies by hardware component).
        /// </summary>
        /// <value>True when the Blinking State LED has been set on this component. It will stop blinking after the timeout expires (duration varies by hardware component).</value>
        [DataMember(Name="identify_enabled", EmitDefaultValue=false)]
        public bool? IdentifyEnabled { get; private set; }

        /// <summary>
        /// &lt;hardware specific sequential index, i.e. &#x60;CH0.BAY&gt;&#x60; Index&#x60;&gt;. For Power Supply and Fan hardware components, index is based on faceplate location.
        /// </summary>
        /// <value>&lt;hardware specific sequential index, i.e. &#x60;CH0.BAY&gt;&#x60; Index&#x60;&gt;. For Power Supply and Fan hardware components, index is based on faceplate location.</value>
        [DataMember(Name="index", EmitDefaultValue=false)]
        public int? Index { get; private set; }

        /// <summary>
        /// hardware model (part) number. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>hardware model (part) number. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="model", EmitDefaultValue=false)]
        public string Model { get; private set; }

        /// <summary>
        /// Serial number of the component. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>Serial number of the component. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="serial", EmitDefaultValue=false)]
        public string Serial { get; private set; }

        /// <summary>
        /// The number of the slot that the component is located in. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>The number of the slot that the component is located in. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="slot", EmitDefaultValue=false)]
        public int? Slot { get; private set; }

        /// <summary>
        /// The negotiated speed of the component in bits per second. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>The negotiated speed of the component in bits per second. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="speed", EmitDefaultValue=false)]
        public long? Speed { get; private set; }

        /// <summary>
        /// Status of the component.
        /// </summary>
        /// <value>Status of the component.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; private set; }

        /// <summary>
        /// The temperature of the component in Celsius. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>The temperature of the component in Celsius. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="temperature", EmitDefaultValue=false)]
        public int? Temperature { get; private set; }

        /// <summary>
        /// The hardware type of the component in text format (i.e. \&quot;Fan\&quot;). This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>The hardware type of the component in text format (i.e. \&quot;Fan\&quot;). This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; private set; }

        /// <summary>
        /// The current in Volts of the component. This value may be &#x60;null&#x60;.
        /// </summary>
        /// <value>The current in Volts of the component. This value may be &#x60;null&#x60;.</value>
        [DataMember(Name="voltage", EmitDefaultValue=false)]
        public int? Voltage { get; private set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays are paired by position. Adding, removing or reordering a
            // member in one array without the other mislabels the printed text.
            string[] memberNames = { "Name", "Details", "IdentifyEnabled", "Index", "Model", "Serial", "Slot", "Speed", "Status", "Temperature", "Type", "Voltage" };
            // This must follow the exact order of the names array above. For example, Name pairs
            // with "Name" and Voltage with "Voltage".
            object[] values = { Name, Details, IdentifyEnabled, Index, Model, Serial, Slot, Speed, Status, Temperature, Type, Voltage };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for an object of any other type, and the typed overload
            // returns false for null.
            return this.Equals(input as Hardware);
        }

        /// <summary>
        /// Returns true if Hardware instances are equal
        /// </summary>
        /// <param name="input">Instance of Hardware to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Hardware input)
        {
            // This guard means comparing against null or a different type is false, never an
            // exception.
            if (input == null)
                return false;

            // All twelve members must match for two instances to be equal. Any member added to the
            // class has to be added here and to GetHashCode, or equal objects could hash
            // differently.
            return 
                CompareMembers(Name, input.Name) && CompareMembers(Details, input.Details) && CompareMembers(IdentifyEnabled, input.IdentifyEnabled) && CompareMembers(Index, input.Index) && CompareMembers(Model, input.Model) && CompareMembers(Serial, input.Serial) && CompareMembers(Slot, input.Slot) && CompareMembers(Speed, input.Speed) && CompareMembers(Status, input.Status) && CompareMembers(Temperature, input.Temperature) && CompareMembers(Type, input.Type) && CompareMembers(Voltage, input.Voltage);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from a fixed seed of 41, and each member is folded in turn. The
            // result therefore depends on this order, and it must cover the same members as
            // Equals.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, Name);
                hashCode = HashMembers(hashCode, Details);
                hashCode = HashMembers(hashCode, IdentifyEnabled);
                hashCode = HashMembers(hashCode, Index);
                hashCode = HashMembers(hashCode, Model);
                hashCode = HashMembers(hashCode, Serial);
                hashCode = HashMembers(hashCode, Slot);
                hashCode = HashMembers(hashCode, Speed);
                hashCode = HashMembers(hashCode, Status);
                hashCode = HashMembers(hashCode, Temperature);
                hashCode = HashMembers(hashCode, Type);
                hashCode = HashMembers(hashCode, Voltage);
            return hashCode;
        }
    }

}
