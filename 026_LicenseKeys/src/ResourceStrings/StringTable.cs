// The hidden-string table of the licence runtime's provider. The table is not part of the code:
// GetString and DQancfGRo decode nothing and return a placeholder naming the id ("s" + n), never
// the hidden text.
using System.Reflection;
using System.Security.Cryptography;

namespace ResourceStrings
{
    internal static class StringTable
    {
        internal static string GetString(int n)
        {
            return "s" + n;
        }

        internal static string DQancfGRo(int n)
        {
            return "s" + n;
        }

        /// <summary>The file the assembly was loaded from.</summary>
        internal static string GetAssemblyLocation(Assembly assembly)
        {
            return assembly.Location;
        }

        /// <summary>The 16-byte digest LicenseFeature signs (its DigestInfo header is for 16 bytes).</summary>
        internal static byte[] ComputeDigest(byte[] data)
        {
            return MD5.HashData(data);
        }

        /// <summary>The cipher of the floating-licence server's answers.</summary>
        internal static SymmetricAlgorithm HXemgXRlw()
        {
            return Aes.Create();
        }
    }
}
