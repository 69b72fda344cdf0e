// The hidden-string table and helpers that this part's generated schema classes and its licence
// runtime (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD) call. The table itself is not part of the
// code: Bb4G4RbaT decodes nothing and returns a placeholder naming the id ("s" + n), never the
// hidden text, so the element names behind it bind nothing.
using System.Security.Cryptography;

namespace HjvBLbZ6V31OWBWLuH
{
    internal class juaom1NLwFfscHjYZI
    {
        /// <summary>Placeholder for hidden string n.</summary>
        internal static string Bb4G4RbaT(int n) => "s" + n;

        /// <summary>The 16-byte digest the hardware key segments are cut from.</summary>
        internal static byte[] yveOR0XQj(byte[] data) => MD5.HashData(data);

        /// <summary>The cipher of the licence texts (32-byte key, 16-byte IV, CBC).</summary>
        internal static SymmetricAlgorithm Aqkbbw1gC() => Aes.Create();

        /// <summary>
        /// Hidden flag n. The flags are part of the hidden table, so none is known to be clear.
        /// </summary>
        internal static bool Q14oLDLvD(int n) => true;
    }
}

namespace doKU7neSEUKkEWYqkb
{
    internal class GQSdXjuLFcKYIKw8UG
    {
        /// <summary>Runtime initializer the protected types call first; this part has nothing to set up in it.</summary>
        internal static void SLV0fFIsptsZtjvFft17() { }
    }
}
