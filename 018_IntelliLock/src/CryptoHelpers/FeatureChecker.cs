// The hidden-string table, feature flags and crypto helpers this part's licence runtime
// (Licensing.EvaluationLicenseProvider) calls, under the names its files use. The table is not part
// of the code: the string lookups decode nothing and return a placeholder naming the id ("s" + n),
// never the hidden text.
using System.Security.Cryptography;

namespace CryptoHelpers
{
    internal class FeatureChecker
    {
        /// <summary>Placeholder for hidden string n.</summary>
        internal static string GetString(int n)
        {
            return "s" + n;
        }

        internal static string DecodeString(int n)
        {
            return GetString(n);
        }

        internal static string Bb4G4RbaT(int n)
        {
            return GetString(n);
        }

        /// <summary>
        /// Whether hidden flag n is set. The flags are part of the hidden table, so none is known
        /// to be clear: the callers take their refusing path.
        /// </summary>
        internal static bool IsEnabled(int n)
        {
            return true;
        }

        internal static bool IsFeatureEnabled(int n)
        {
            return IsEnabled(n);
        }

        internal static bool CheckFeature(int n)
        {
            return IsEnabled(n);
        }

        /// <summary>The 16-byte digest the hardware key segments are cut from.</summary>
        internal static byte[] ComputeHash(byte[] data)
        {
            return MD5.HashData(data);
        }

        /// <summary>The cipher of the licence texts (callers set mode, key and IV).</summary>
        internal static SymmetricAlgorithm CreateAlgorithm()
        {
            return Aes.Create();
        }

        internal static SymmetricAlgorithm Aqkbbw1gC()
        {
            return CreateAlgorithm();
        }
    }
}
