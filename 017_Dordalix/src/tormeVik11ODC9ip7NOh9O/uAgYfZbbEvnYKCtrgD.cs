/*
 * Builds a segmented key string of six parts, joined by a separator from Bb4G4RbaT(1320). Each
 * part is either real data or filler made from two bytes of yveOR0XQj over the UTF-16 bytes of the
 * key so far. jCnNlA0D4n makes fresh parts by hashing six helper values, or hands a stored key of
 * at least 29 characters to zdbNrZoCWG. zdbNrZoCWG copies the kept parts from that source. Both
 * methods use the same filler byte indices for each position, so the same flags and the same
 * earlier parts give the same filler. On macOS both methods return D3qNW4Ieyw instead.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
namespace tormeVik11ODC9ip7NOh9O
{
    using HjvBLbZ6V31OWBWLuH;
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        /// <summary>
        /// Rebuilds a key from an existing one. A kept part copies four characters of source at
        /// offsets 0, 5, 10, 15, 20 or 25, skipping the character after each block. Any kept part
        /// beyond the string's end makes Substring throw, so source needs 29 or more characters. If
        /// every flag is false, source is never read. The flag for the first part is the sixth
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string zdbNrZoCWG(string source, bool keepSecond, bool keepThird, bool keepFourth, bool keepFifth, bool keepFirst, bool keepSixth)
        {
            // The macOS path ignores source and always passes true as the last argument of
            // D3qNW4Ieyw.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return D3qNW4Ieyw(keepSecond, keepThird, keepFourth, keepFifth, keepFirst, keepSixth, true);
            }
            string key = "";
            if (keepFirst)
            {
                key = source.Substring(0, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            else
            {
                // An omitted first part gets the Bb4G4RbaT(3040) value with no separator appended
                // here, unlike every other part.
                key = juaom1NLwFfscHjYZI.Bb4G4RbaT(3040);
            }
            if (keepSecond)
            {
                key = key + source.Substring(5, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            else
            {
                // Filler hashes the whole key built so far, so it depends on every earlier part
                // and on their order. For example, keepFirst false with keepSecond false hashes
                // just the Bb4G4RbaT(3040) value. It takes bytes 6 and 7, formatted with
                // Bb4G4RbaT(3002).
                byte[] secondHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += secondHash[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                key = key + secondHash[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            if (keepThird)
            {
                key = key + source.Substring(10, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            else
            {
                // Byte index 15 means yveOR0XQj must return at least 16 bytes.
                byte[] thirdHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += thirdHash[15].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                key = key + thirdHash[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            if (keepFourth)
            {
                key = key + source.Substring(15, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            else
            {
                byte[] fourthHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += fourthHash[2].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                key = key + fourthHash[14].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            if (keepFifth)
            {
                key = key + source.Substring(20, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            else
            {
                byte[] fifthHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += fifthHash[1].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                key = key + fifthHash[9].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            if (keepSixth)
            {
                // The last part has no trailing separator, so the key ends with its data.
                key += source.Substring(25, 4);
            }
            else
            {
                byte[] sixthHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += sixthHash[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                key += sixthHash[8].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
            }
            return key;
        }
        /// <summary>
        /// Builds a key from six helper values, each chosen by its flag. Only with useStoredKey
        /// does it reuse the stored key, and only one of 29 characters or more. The lock holds
        /// o2pZQhZjtm for the whole build, including the stored-key check and every helper call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string jCnNlA0D4n(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useStoredKey)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return D3qNW4Ieyw(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, true);
            }
            lock (o2pZQhZjtm)
            {
                // A stored key that is null or shorter than 29 characters is ignored, even when
                // useStoredKey is true. This length is the minimum that zdbNrZoCWG's last
                // Substring(25, 4) needs.
                if (useStoredKey && mXiZp4ZvxX != null && mXiZp4ZvxX.Length >= 29)
                {
                    // Kept parts come from the stored key instead of the helpers. Filler is still
                    // computed, from the parts of this call.
                    return zdbNrZoCWG(mXiZp4ZvxX, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
                }
                string key = "";
                if (includeFirst)
                {
                    // Each included part takes bytes 3 and 11 of the hash of one helper's string.
                    // Because its result is fixed at two formatted bytes, the part's width does
                    // not depend on the helper's length.
                    byte[] firstHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(xYYZ1iS9lH()));
                    key = firstHash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + firstHash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                else
                {
                    key = juaom1NLwFfscHjYZI.Bb4G4RbaT(3040);
                }
                if (includeSecond)
                {
                    byte[] secondHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(reRZtPoMeb()));
                    key += secondHash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + secondHash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                else
                {
                    // These filler indices (6/7, then 15/7, 2/14, 1/9 and 6/8 below) match
                    // zdbNrZoCWG position by position. Changing one in only one method would make
                    // rebuilt keys differ from freshly built ones.
                    byte[] secondFiller = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                    key += secondFiller[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + secondFiller[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                if (includeThird)
                {
                    byte[] thirdHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(EnmZgEuMHB()));
                    key += thirdHash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + thirdHash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                else
                {
                    byte[] thirdFiller = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                    key += thirdFiller[15].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + thirdFiller[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                if (includeFourth)
                {
                    byte[] fourthHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(EFqZbLddix()));
                    key += fourthHash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + fourthHash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                else
                {
                    byte[] fourthFiller = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                    key += fourthFiller[2].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + fourthFiller[14].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                if (includeFifth)
                {
                    byte[] fifthHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(vGfZh9fYJn()));
                    key += fifthHash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + fifthHash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                else
                {
                    byte[] fifthFiller = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                    key += fifthFiller[1].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key = key + fifthFiller[9].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
                }
                if (includeSixth)
                {
                    // The sixth part takes no separator, which matches zdbNrZoCWG.
                    byte[] sixthHash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(o4EZCMhbAe()));
                    key += sixthHash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key += sixthHash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                }
                else
                {
                    byte[] sixthFiller = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                    key += sixthFiller[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                    key += sixthFiller[8].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                }
                // The return sits inside the lock, so the lock is released only after the key is
                // complete.
                return key;
            }
        }
    }
}
