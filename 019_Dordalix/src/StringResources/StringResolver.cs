// The hidden-string table and crypto helpers the licence runtime of this part calls, under the
// several names its files use. The table itself is not part of the code: the string members
// decode nothing and return a placeholder naming the id ("s" + n), never the hidden text, and the
// hidden option flags read as unset.
using System.IO;
using System.Security.Cryptography;

namespace StringResources
{
    internal class StringResolver
    {
        internal static string Bb4G4RbaT(int n) => "s" + n;
        internal static string GetString(int n) => "s" + n;
        internal static string Decrypt(int n) => "s" + n;
        internal static bool IsOptionSet(int n) => false;
        internal static bool IsSkipped(int n) => false;

        /// <summary>The 16-byte digest (MD5) of the hardware keys and licence signatures.</summary>
        internal static byte[] yveOR0XQj(byte[] data) => MD5.HashData(data);
        internal static byte[] ComputeHash(byte[] data) => MD5.HashData(data);

        /// <summary>The cipher of the licence texts (32-byte key, 16-byte IV, CBC).</summary>
        internal static SymmetricAlgorithm Aqkbbw1gC() => Aes.Create();
        internal static SymmetricAlgorithm CreateCipher() => Aes.Create();

        /// <summary>Licence bytes as stored beside the info file: encrypted with the runtime's (placeholder) key.</summary>
        internal static byte[] EncodeBytes(byte[] data)
        {
            using (SymmetricAlgorithm aes = Aqkbbw1gC())
            using (ICryptoTransform t = aes.CreateEncryptor(new byte[32], new byte[16]))
                return t.TransformFinalBlock(data, 0, data.Length);
        }
    }
}

namespace HjvBLbZ6V31OWBWLuH
{
    internal class juaom1NLwFfscHjYZI : StringResources.StringResolver { }
}

namespace StringProtection
{
    internal class Decryptor : StringResources.StringResolver { }
}

namespace IntelliLock.Licensing
{
    internal class LicenseStrings : StringResources.StringResolver { }
}

namespace IntelliLock.Licensing.Runtime
{
    internal static class RuntimeBootstrap
    {
        /// <summary>Runtime initializer the licence types call first; this part has nothing to set up in it.</summary>
        internal static void Initialize() { }
    }
}

namespace doKU7neSEUKkEWYqkb
{
    internal class GQSdXjuLFcKYIKw8UG
    {
        internal static void SLV0fFIsptsZtjvFft17() { }
    }
}
