// The hidden-string table and crypto helpers this part's obfuscated licence runtime
// (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD) and its callers use. The table itself is not part of
// the code: Bb4G4RbaT decodes nothing and returns a placeholder naming the id ("s" + n), never the
// hidden text.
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

        /// <summary>The 16-byte digest the licence runtime hashes its texts with.</summary>
        internal static byte[] yveOR0XQj(byte[] data)
        {
            return MD5.HashData(data);
        }

        /// <summary>The cipher of the licence texts (callers set mode, key and IV).</summary>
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

        /// <summary>The escape token of the licence texts: pad placed left of text.</summary>
        internal static string PadLeft(string pad, string text)
        {
            return pad + text;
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
