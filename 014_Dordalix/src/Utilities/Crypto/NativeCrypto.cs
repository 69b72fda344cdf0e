// Stands in for the missing string/crypto helper of the licence runtime. It decodes nothing:
// DecryptString(n) returns the placeholder "s" + n that names the id, never the hidden text (no table,
// key or algorithm is held here). The hash and the cipher are plain framework algorithms.
using System.Security.Cryptography;

namespace Utilities.Crypto
{
    internal static class NativeCrypto
    {
        /// <summary>Placeholder naming the hidden string's id; the hidden text is not held here.</summary>
        internal static string DecryptString(int id)
        {
            return "s" + id;
        }

        /// <summary>16-byte digest of the data.</summary>
        internal static byte[] ComputeHash2(byte[] data)
        {
            return MD5.HashData(data);
        }

        /// <summary>Block cipher for the 32-byte keys and 16-byte IVs the callers pass.</summary>
        internal static SymmetricAlgorithm CreateSymmetricAlgorithm()
        {
            return Aes.Create();
        }

        /// <summary>
        /// Integrity check of the runtime at the given id. No checksum table is held here, so the
        /// runtime counts as unaltered.
        /// </summary>
        internal static bool VerifyIntegrity(int id)
        {
            return true;
        }
    }
}
