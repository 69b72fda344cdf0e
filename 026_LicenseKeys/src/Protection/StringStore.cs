// The hidden-string table of the licence key builders. The table is not part of the code:
// GetString decodes nothing and returns a placeholder naming the id ("s" + n), never the hidden text.
using System.Security.Cryptography;

namespace Protection
{
    internal static class StringStore
    {
        internal static string GetString(int n)
        {
            return "s" + n;
        }

        /// <summary>The 16-byte hash the key segments are taken from.</summary>
        internal static byte[] ComputeHash(byte[] data)
        {
            return MD5.HashData(data);
        }
    }
}
