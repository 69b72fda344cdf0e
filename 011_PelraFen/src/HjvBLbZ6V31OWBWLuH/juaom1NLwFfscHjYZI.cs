// The hidden-string table and helpers this part's code calls. The table itself is not part of the
// code: Bb4G4RbaT decodes nothing and returns a placeholder naming the id ("s" + n), never the
// hidden text; StringProtection.Decrypt does the same.
using System.Security.Cryptography;

namespace HjvBLbZ6V31OWBWLuH
{
    internal class juaom1NLwFfscHjYZI
    {
        /// <summary>Placeholder for hidden string n.</summary>
        internal static string Bb4G4RbaT(int n)
        {
            return "s" + n;
        }

        /// <summary>The 16-byte digest the licence runtime cuts its key segments from.</summary>
        internal static byte[] yveOR0XQj(byte[] data)
        {
            return MD5.HashData(data);
        }

        /// <summary>The cipher of the licence texts (callers set key and IV).</summary>
        internal static SymmetricAlgorithm Aqkbbw1gC()
        {
            return Aes.Create();
        }

        /// <summary>
        /// Flag n of the hidden table, which guards the code after it (the same answer as the
        /// table's copy in 010): the guarded code runs.
        /// </summary>
        internal static bool Q14oLDLvD(int n)
        {
            return true;
        }
    }
}

namespace doKU7neSEUKkEWYqkb
{
    internal class GQSdXjuLFcKYIKw8UG
    {
        /// <summary>Runtime initializer the protected types call first; this part has nothing to set up in it.</summary>
        internal static void SLV0fFIsptsZtjvFft17()
        {
        }
    }
}

namespace PelraFen
{
    // Other names under which this part's files fetch the same hidden strings: placeholders
    // naming the id, never the hidden text.
    internal static class ProtectedStrings
    {
        internal static string Get(int n) => HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
    }

    internal static class EncryptedStrings
    {
        internal static string Get(int n) => HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
    }

    internal static class ovb
    {
        internal static string HYWovbHKQ(int n) => HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
    }
}

namespace PelraFen.Utils
{
    /// <summary>Hidden strings of the serializer: placeholders naming the id, never the hidden text.</summary>
    internal static class StringProtection
    {
        internal static string Decrypt(int n)
        {
            return "s" + n;
        }

        /// <summary>Entry n of the hidden restriction table; none is known to be set, so nothing is restricted.</summary>
        internal static bool IsRestricted(int n)
        {
            return false;
        }
    }
}
