// Stands in for the missing string/crypto helper of the licence runtime and the LDF parser. It
// decodes nothing: Bb4G4RbaT(n) and GetString(n) return the placeholder "s" + n that names the id,
// never the hidden text (no table, key or algorithm is held here). The hash and the cipher are
// plain framework algorithms.
using System.Security.Cryptography;

namespace StringTable
{
    internal static class ResourceCrypto
    {
        /// <summary>Placeholder naming the hidden string's id; the hidden text is not held here.</summary>
        internal static string Bb4G4RbaT(int id)
        {
            return "s" + id;
        }

        /// <summary>Placeholder naming the hidden string's id; the hidden text is not held here.</summary>
        internal static string GetString(int id)
        {
            return "s" + id;
        }

        /// <summary>16-byte digest of the data.</summary>
        internal static byte[] ComputeHash(byte[] data)
        {
            return MD5.HashData(data);
        }

        internal static byte[] Hash(byte[] data)
        {
            return ComputeHash(data);
        }

        /// <summary>Block cipher for the 32-byte keys and 16-byte IVs the callers pass.</summary>
        internal static SymmetricAlgorithm CreateAlgorithm()
        {
            return Aes.Create();
        }

        internal static SymmetricAlgorithm CreateCipher()
        {
            return Aes.Create();
        }

        internal static SymmetricAlgorithm Aqkbbw1gC()
        {
            return Aes.Create();
        }

        /// <summary>
        /// Integrity flag of the runtime at the given id. No checksum table is held here, so the
        /// runtime counts as unaltered (flag not set).
        /// </summary>
        internal static bool IsFlagSet(int id)
        {
            return false;
        }

        /// <summary>Encrypts the bytes with the runtime's cipher (placeholder key and IV, as its other callers use).</summary>
        internal static byte[] Protect(byte[] data)
        {
            using (SymmetricAlgorithm algorithm = CreateCipher())
            {
                algorithm.Key = new byte[32];
                return algorithm.EncryptCbc(data, new byte[16]);
            }
        }
    }
}
