// The hidden-string table and crypto helpers the obfuscated licence runtime of this part
// (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD) calls. The table itself is not part of the code:
// Bb4G4RbaT decodes nothing and returns a placeholder naming the id ("s" + n), never the hidden text.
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

        /// <summary>The 16-byte digest the hardware key segments are cut from.</summary>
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
        /// Whether hidden flag n is set. The flags are part of the hidden table, so none is known
        /// to be clear: the callers take their refusing path.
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
