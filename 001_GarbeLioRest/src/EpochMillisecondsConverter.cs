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
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Integer)
            {
                return Epoch.AddMilliseconds(Convert.ToInt64(reader.Value));
            }
            return serializer.Deserialize<DateTime>(reader);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }
}
