/*
 * Serializes byte arrays in JSON as lowercase hex strings and parses such strings back, two
 * characters per byte.
 */
using Newtonsoft.Json;
using System;
using System.Text;

namespace ParSir
{
    public class ByteArrayJsonConverter : JsonConverter<byte[]>
    {
        public static string FormatByteArray(byte[] byteArray)
        {
            // Each byte yields exactly two characters, so the capacity is exact; for example
            // {0x0A, 0xFF} gives "0aff".
            StringBuilder sb = new StringBuilder(byteArray.Length * 2);
            foreach (byte b in byteArray)
                sb.AppendFormat("{0:x2}", b);
            return sb.ToString();
        }

        public static byte[] StringToByteArray(string hex)
        {
            int numChars = hex.Length;
            // Odd lengths throw: for "abc" the array holds one byte, and Substring(2, 2) at i = 2
            // runs past the end. A pair that is not hex makes Convert.ToByte throw
            // FormatException.
            byte[] bytes = new byte[numChars / 2];
            for (int i = 0; i < numChars; i += 2)
                bytes[(i / 2)] = Convert.ToByte(hex.Substring(i, 2), 16);
            return bytes;
        }

        public override void WriteJson(JsonWriter writer, byte[] value, JsonSerializer serializer)
        {
            writer.WriteValue(FormatByteArray(value));
        }

        public override byte[] ReadJson(JsonReader reader, Type objectType, byte[] existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var hex = (string)reader.Value;
            if (hex == null)
                return null;
            return StringToByteArray(hex);
        }
    }
}
