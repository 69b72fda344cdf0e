// The hidden-string table of this part's licence runtime. The table is not part of the code:
// GetString decodes nothing and returns a placeholder naming the id ("s" + n), never the hidden text.
using System.Security.Cryptography;

namespace CryptoProvider
{
    internal class ResourceLookup
    {
        internal static string GetString(int n)
        {
            return "s" + n;
        }

        /// <summary>The cipher of the stored records (LicenseClock).</summary>
        internal static SymmetricAlgorithm CreateAlgorithm()
        {
            return Aes.Create();
        }

        /// <summary>The cipher of the licence server's heartbeat answers.</summary>
        internal static SymmetricAlgorithm CreateSymmetricAlgorithm()
        {
            return Aes.Create();
        }
    }
}
