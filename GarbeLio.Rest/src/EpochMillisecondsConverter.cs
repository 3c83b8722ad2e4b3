using Newtonsoft.Json;
using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads a sample time given as milliseconds since the UNIX epoch; a time given as a date is read, and every time
    /// written, as before.
    /// </summary>
    internal class EpochMillisecondsConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Integer)
            {
                return DateTime.UnixEpoch.AddMilliseconds(Convert.ToInt64(reader.Value));
            }
            return serializer.Deserialize<DateTime>(reader);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }
}
