// The hidden-string table and crypto helpers the licence runtime of this part calls, under the
// several names its files use. The table itself is not part of the code: the string members
// decode nothing and return a placeholder naming the id ("s" + n), never the hidden text, and the
// hidden option flags read as unset.
using System.Security.Cryptography;

namespace HjvBLbZ6V31OWBWLuH
{
    internal class juaom1NLwFfscHjYZI
    {
        internal static string Bb4G4RbaT(int n) => "s" + n;
        internal static string GetString(int n) => "s" + n;
        internal static string Decode(int n) => "s" + n;
        internal static string Get(int n) => "s" + n;
        internal static bool Q14oLDLvD(int n) => false;
        internal static bool IsBlocked(int n) => false;

        /// <summary>The 16-byte digest (MD5) of the hardware keys.</summary>
        internal static byte[] yveOR0XQj(byte[] data) => MD5.HashData(data);
        internal static byte[] ComputeHash(byte[] data) => MD5.HashData(data);

        /// <summary>The cipher of the licence texts (32-byte key, 16-byte IV, CBC).</summary>
        internal static SymmetricAlgorithm Aqkbbw1gC() => Aes.Create();
        internal static SymmetricAlgorithm CreateAlgorithm() => Aes.Create();
    }
}

namespace IntelliLock.Licensing
{
    internal class StringDecoder : HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI { }
}

namespace Resources
{
    internal class StringTable : HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI { }
}

namespace Protection
{
    internal static class Bootstrap
    {
        /// <summary>Runtime initializer the typed classes call first; this part has nothing to set up in it.</summary>
        internal static void Initialize() { }
    }
}

namespace doKU7neSEUKkEWYqkb
{
    internal class GQSdXjuLFcKYIKw8UG
    {
        /// <summary>Runtime initializer the licence types call first; this part has nothing to set up in it.</summary>
        internal static void SLV0fFIsptsZtjvFft17() { }
    }
}
