/*
 * Pair of strings, a key and a value, set only through the constructor.
 */
namespace Dordalix.PacketDecoder.Model
{
    public struct StringToString
    {
        public string Key { get; private set; }
        public string Value { get; private set; }

        public StringToString(string key, string value)
        {
            Key = key;
            Value = value;
        }
    }
}
