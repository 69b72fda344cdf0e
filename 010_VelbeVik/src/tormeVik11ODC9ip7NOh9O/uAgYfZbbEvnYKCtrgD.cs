/*
 * Builds a six-group identifier string and encrypts text to Base64 inside a LicenseProvider
 * subclass. jCnNlA0D4n fills each group either from two bytes that yveOR0XQj returns for one
 * source method's value, or, when that group is switched off, from two bytes it returns for the
 * identifier built so far. zdbNrZoCWG follows the same layout but copies each kept group from a
 * stored identifier. On macOS both hand the work to D3qNW4Ieyw instead. Because each fallback
 * group is derived from the text already built, every group depends on all groups before it, so
 * the order of the steps fixes the output.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO;
using System.Text;
using System.Linq;
using System.Security.Cryptography;
using System.ComponentModel;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        /// <summary>
        /// Rebuilds an identifier from storedId. Each kept group copies four characters at offsets
        /// 0, 5, 10, 15, 20 or 25, so storedId holds 4-character groups with one character between
        /// them. Each group that is not kept is derived from the partial result instead. With only
        /// keepFirst and keepSecond set, the output begins with storedId[0..3], a separator,
        /// storedId[5..8] and a separator, and the other four groups are derived.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string zdbNrZoCWG(string storedId, bool keepSecond, bool keepThird, bool keepFourth, bool keepFifth, bool keepFirst, bool keepSixth)
        {
            // On macOS storedId is not read at all: the six flags go straight to D3qNW4Ieyw with
            // true as the last argument.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                return D3qNW4Ieyw(keepSecond, keepThird, keepFourth, keepFifth, keepFirst, keepSixth, true);
            string id = "";
            // The first group has no text before it to derive from, so when it is not kept it is
            // the fixed string from Bb4G4RbaT(5514).
            if (keepFirst)
                id = storedId.Substring(0, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            else
                id = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5514);
            if (keepSecond)
                id += storedId.Substring(5, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            else
            {
                // The partial identifier is encoded as UTF-16 before the call, so "AB" becomes
                // four bytes. Bytes 6 and 7 of the result are then formatted and appended. Across
                // the method indexes up to 15 are read, so yveOR0XQj must return at least 16
                // bytes.
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[6].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[7].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            if (keepThird)
                id += storedId.Substring(10, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[15].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[7].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            if (keepFourth)
                id += storedId.Substring(15, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[2].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[14].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            // Reading storedId at offset 20 needs at least 24 characters. The sixth group needs
            // 29, the bound that jCnNlA0D4n checks.
            if (keepFifth)
                id += storedId.Substring(20, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[1].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[9].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            // The last group gets no separator, so the result ends with group text and not with
            // Bb4G4RbaT(3794).
            if (keepSixth)
                id += storedId.Substring(25, 4);
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[6].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[8].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
            }
            return id;
        }
        /// <summary>
        /// Computes the identifier from the six source methods xYYZ1iS9lH, reRZtPoMeb, EnmZgEuMHB,
        /// EFqZbLddix, vGfZh9fYJn and o4EZCMhbAe, one per group. The flags select which sources are
        /// used; a group whose source is off falls back to a value derived from the partial
        /// identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string jCnNlA0D4n(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useStored)
        {
            // The macOS branch runs before the lock and passes true whatever useStored is.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                return D3qNW4Ieyw(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, true);
            // The lock on o2pZQhZjtm covers the read of the shared mXiZp4ZvxX and the whole build
            // of the identifier.
            lock(o2pZQhZjtm)
            {
            // The length of 29 or more matches storedId.Substring(25, 4) in zdbNrZoCWG, the
            // furthest read it makes.
            if (useStored && mXiZp4ZvxX != null && mXiZp4ZvxX.Length >= 29)
                zdbNrZoCWG(mXiZp4ZvxX, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
            string id = "";
            if (includeFirst)
            {
                // An included group takes bytes 3 and 11 of what yveOR0XQj returns for that
                // group's source value. The same two indexes are used for all six sources.
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(xYYZ1iS9lH()));
                id = hash[3].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[11].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            else
                id = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5514);
            if (includeSecond)
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(reRZtPoMeb()));
                id += hash[3].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[11].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            else
            {
                // Fallback groups use the same byte pairs as zdbNrZoCWG (6/7, 15/7, 2/14, 1/9,
                // 6/8). Given the same prefix, both methods therefore derive the same group.
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[6].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[7].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            if (includeThird)
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(EnmZgEuMHB()));
                id += hash[3].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[11].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[15].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[7].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            if (includeFourth)
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(EFqZbLddix()));
                id += hash[3].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[11].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[2].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[14].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            if (includeFifth)
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(vGfZh9fYJn()));
                id += hash[3].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[11].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[1].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[9].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
            }
            if (includeSixth)
            {
                // As in zdbNrZoCWG, the sixth group is appended without a trailing separator.
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(o4EZCMhbAe()));
                id += hash[3].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[11].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
            }
            else
            {
                var hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(id));
                id += hash[6].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                id += hash[8].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
            }
            return id;
            }
        }
        /// <summary>
        /// Encrypts the UTF-16 bytes of text in CBC mode with a fixed key and IV, then returns the
        /// ciphertext as Base64. The algorithm object comes from Aqkbbw1gC, and the 32-byte key
        /// must be a size that algorithm accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string xdXNpgskRf(string text)
        {
            byte[] key = Encoding.ASCII.GetBytes("KEY_PLACEHOLDER_32_BYTES_LONG___");
            // In CBC the IV length must equal the block size, so this call needs an algorithm with
            // a 16-byte block.
            byte[] iv = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
            algorithm.Mode = CipherMode.CBC;
            var encryptor = algorithm.CreateEncryptor(key, iv);
            var stream = new MemoryStream();
            var cryptoStream = new CryptoStream(stream, encryptor, CryptoStreamMode.Write);
            // Encoding.Unicode uses two bytes per character, so "ABC" becomes 6 bytes. With a
            // 16-byte block and padding to whole blocks, that gives 16 bytes of ciphertext and 24
            // Base64 characters.
            var data = Encoding.Unicode.GetBytes(text);
            cryptoStream.Write(data, 0, data.Length);
            // FlushFinalBlock writes the last, padded block into the memory stream. Without it,
            // ToArray would return the output minus that final block.
            cryptoStream.FlushFinalBlock();
            byte[] encrypted = stream.ToArray();
            stream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(encrypted);
        }
    }
}
