/*
 * Writes JSON values in which a string is accepted only when it is empty. An empty string is
 * written as null, an empty string or 0, according to the SpecialValueHandling chosen at
 * construction, and any non-string value is written as is. Reading defers to the serializer,
 * except that a JSON null becomes null.
 */
using Newtonsoft.Json;
using GarbeLio.Rest.Exceptions;
using System;

namespace GarbeLio.MelriTro.Rest.Model
{
    public class SpecialCaseParameterConverter : JsonConverter
    {
        private SpecialValueHandling specialValueHandling;

        public SpecialCaseParameterConverter() {}

        public SpecialCaseParameterConverter(SpecialValueHandling specialValueHandling) {
            this.specialValueHandling = specialValueHandling;
        }

        /// <summary>
        /// Returns true for every type, so wherever the converter is attached, all values are
        /// routed through it.
        /// </summary>
        public override bool CanConvert(Type objectType) {
            return true;
        }

        public override object ReadJson(JsonReader reader, Type objectType, 
                                        object existingValue, JsonSerializer serializer) {
            if (reader.TokenType == JsonToken.Null) return null;

            return serializer.Deserialize(reader, objectType);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
            // Example: "" under AsZero writes 0, "7" throws ParameterException, and an int 7 skips
            // this branch and is written as 7.
            if (value is string) {
                if ((value as string).Length != 0) {
                    throw new ParameterException("Parameter value must be empty string or integer.");
                }

                switch (specialValueHandling) {
                    case SpecialValueHandling.AsNull:
                        writer.WriteValue(null as string);
                        break;
                    case SpecialValueHandling.AsEmptyString:
                        writer.WriteValue((value as string));
                        break;
                    case SpecialValueHandling.AsZero:
                        writer.WriteValue(0);
                        break;
                }

                return;
            }

            writer.WriteValue(value);
        }
    }
}
