using System;
using System.Globalization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Client
{
    /// <summary>
    /// Reads and writes the DateTime? members of the models. The array gives times as milliseconds
    /// since the UNIX epoch (for example 1652322235000); a few fields are documented as ISO 8601
    /// text (YYYY-MM-DDTHH:MM:SSZ), which is read as well. Values are read as UTC and written as
    /// epoch milliseconds.
    /// </summary>
    public class SwaggerDateConverter : JsonConverter
    {
        private static readonly DateTime Epoch = DateTime.UnixEpoch;

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.Null:
                    return null;
                case JsonToken.Integer:
                case JsonToken.Float:
                    return FromEpochMilliseconds(Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture));
                case JsonToken.Date:
                    return ToUniversal(reader.Value is DateTimeOffset offset ? offset.UtcDateTime : (DateTime)reader.Value);
                case JsonToken.String:
                    var text = (string)reader.Value;
                    if (string.IsNullOrWhiteSpace(text))
                        return null;
                    if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double milliseconds))
                        return FromEpochMilliseconds(milliseconds);
                    return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                default:
                    throw new JsonSerializationException(string.Format(CultureInfo.InvariantCulture,
                        "Unexpected token {0} when reading a date at {1}.", reader.TokenType, reader.Path));
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            writer.WriteValue(ToEpochMilliseconds((DateTime)value));
        }

        /// <summary>
        /// Milliseconds since the UNIX epoch; also used for DateTime query parameters.
        /// </summary>
        public static long ToEpochMilliseconds(DateTime value)
        {
            return (long)(ToUniversal(value) - Epoch).TotalMilliseconds;
        }

        private static DateTime FromEpochMilliseconds(double milliseconds)
        {
            return Epoch.AddMilliseconds(milliseconds);
        }

        private static DateTime ToUniversal(DateTime value)
        {
            return value.Kind == DateTimeKind.Local ? value.ToUniversalTime() : DateTime.SpecifyKind(value, DateTimeKind.Utc);
        }
    }
}
