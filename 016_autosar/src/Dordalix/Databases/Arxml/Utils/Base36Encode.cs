using System.Text;

namespace Dordalix.Databases.Arxml.Utils
{
    /// <summary>Writes a number in base 36 (digits 0-9, then a-z), used to make ids unique.</summary>
    internal static class Base36Encode
    {
        private const string Digits = "0123456789abcdefghijklmnopqrstuvwxyz";

        internal static string ConvertToBase36(long value)
        {
            var negative = value < 0;
            var rest = negative ? (ulong)(-(value + 1)) + 1 : (ulong)value;
            var text = new StringBuilder();
            do
            {
                text.Insert(0, Digits[(int)(rest % 36)]);
                rest /= 36;
            } while (rest > 0);
            return negative ? "-" + text : text.ToString();
        }
    }
}
