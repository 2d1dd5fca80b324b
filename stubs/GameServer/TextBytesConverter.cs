// Part of the stand-in for the game's server: the messages' bytes fields (names, times, ids) read from JSON strings as UTF-8, and written back so.
using System;
using System.Text;
using Newtonsoft.Json;

public class TextBytesConverter : JsonConverter<byte[]>
{
    public override byte[] ReadJson(JsonReader reader, Type objectType, byte[] existingValue, bool hasExistingValue, JsonSerializer serializer)
    {
        return reader.Value == null ? null : Encoding.UTF8.GetBytes((string)reader.Value);
    }

    public override void WriteJson(JsonWriter writer, byte[] value, JsonSerializer serializer)
    {
        writer.WriteValue(Encoding.UTF8.GetString(value));
    }
}
