// The hidden-string table, resource flags and crypto helpers this part's licence runtime
// (Licensing.ComLicenseProvider) calls, with the runtime start-up and the macOS serial reader. The
// table is not part of the code: LoadStringAt decodes nothing and returns a placeholder naming the
// id ("s" + n), never the hidden text.
using System.Security.Cryptography;

namespace CryptoHelpers
{
    internal class CryptoHelper
    {
        /// <summary>Placeholder for hidden string n.</summary>
        internal static string LoadStringAt(int n)
        {
            return "s" + n;
        }

        /// <summary>
        /// Whether hidden resource flag n is set. The flags are part of the hidden table, so none
        /// is known to be clear.
        /// </summary>
        internal static bool CheckResourceFlag(int n)
        {
            return true;
        }

        /// <summary>The 16-byte digest the hardware key segments are cut from.</summary>
        internal static byte[] ComputeHash2(byte[] data)
        {
            return MD5.HashData(data);
        }

        /// <summary>The cipher of the licence texts (callers set mode, key and IV).</summary>
        internal static SymmetricAlgorithm CreateSymmetricAlgorithm()
        {
            return Aes.Create();
        }
    }
}

namespace LicenseCore
{
    /// <summary>
    /// Start-up of the licence runtime, which the protected types call first; this part has nothing
    /// to set up in it.
    /// </summary>
    internal class LicenseRuntimeCore
    {
        internal static void Initialize()
        {
        }

        internal static void SLV0fFIsptsZtjvFft17()
        {
            Initialize();
        }
    }
}

/// <summary>
/// The macOS platform serial the hardware key is built from; it is read under hidden names, so
/// none is read here.
/// </summary>
internal class UYy7mwc716756ZH6Yr
{
    internal static string eSRIipc9dv()
    {
        return string.Empty;
    }
}
