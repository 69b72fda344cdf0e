/*
 * Assembles a six-group license key in which each group either carries fixed material or is filler
 * made by hashing the key text built before it. BuildLicenseKey copies the chosen groups out of an
 * existing key. BuildCachedLicenseKey instead hashes a hardware identifier for each chosen group,
 * or, under a lock and with a long enough cached key, passes that key to BuildLicenseKey. Off
 * macOS the groups are built in order from first to sixth, so each filler group depends on every
 * group before it. On macOS both methods return BuildPortableLicenseKey instead.
 */
using System;

namespace LicenseKeys 
{
    internal partial class ProductLicenseProvider :System.ComponentModel.LicenseProvider 
    {
        /// <summary>
        /// Kept groups are read from existingKey at offsets 0, 5, 10, 15, 20 and 25, four
        /// characters each. A kept sixth group therefore needs a key of at least 29 characters (25
        /// + 4), and a shorter key makes Substring throw ArgumentOutOfRangeException. Note the flag
        /// order: keepFirst is the fifth parameter.
        /// </summary>
        internal static String BuildLicenseKey(String existingKey,bool keepSecond,bool keepThird,bool keepFourth,bool keepFifth,bool keepFirst,bool keepSixth)
        {
            // On macOS existingKey is ignored, and the flags are forwarded in their parameter
            // order with true as the final argument.
            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.OSX))
            {
                return BuildPortableLicenseKey(keepSecond,keepThird,keepFourth,keepFifth,keepFirst,keepSixth,true);
            }
            // Every group except the sixth is followed by the string from entry 130. The
            // characters at offsets 4, 9, 14, 19 and 24 of existingKey are never read.
            String key="";if (keepFirst){
                key = existingKey.Substring(0,4) + Protection.StringStore.GetString(130);
            }else{
                // The first group has no earlier text to hash, so when it is dropped the fixed
                // entry 1850 stands in, and later filler groups are derived from it.
                key = Protection.StringStore.GetString(1850);
            }if (keepSecond){
                key = key + existingKey.Substring(5,4) + Protection.StringStore.GetString(130);
            }else{
                // The filler hashes the UTF-16 bytes of everything built so far and takes bytes 6
                // and 7, each formatted with entry 1812. The same prefix therefore always yields
                // the same filler, and BuildCachedLicenseKey uses the same byte picks for the same
                // group.
                System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                key += hash[6].ToString(Protection.StringStore.GetString(1812));
                key = (key + hash[7].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
            }if (keepThird){
                key = key + existingKey.Substring(10,4) + Protection.StringStore.GetString(130);
            }else{
                System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                // Index 15 means ComputeHash must return at least 16 bytes, or this line throws
                // IndexOutOfRangeException.
                key += hash[15].ToString(Protection.StringStore.GetString(1812));
                key = (key + hash[7].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
            }if (keepFourth){
                key = key + existingKey.Substring(15,4) + Protection.StringStore.GetString(130);
            }else{
                System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                key += hash[2].ToString(Protection.StringStore.GetString(1812));
                key = (key + hash[14].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
            }if (keepFifth){
                key = key + existingKey.Substring(20,4) + Protection.StringStore.GetString(130);
            }else{
                System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                key += hash[1].ToString(Protection.StringStore.GetString(1812));
                key = (key + hash[9].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
            }if (keepSixth){
                // The sixth group ends the key, so no entry 130 follows it.
                key += existingKey.Substring(25,4);
            }else{
                System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                key += hash[6].ToString(Protection.StringStore.GetString(1812));
                key += hash[8].ToString(Protection.StringStore.GetString(1812));
            }return key;
        }
        /// <summary>
        /// Uses the same group layout as BuildLicenseKey, but included groups come from hashing
        /// machine identifiers instead of an existing key. includeFirst is again the fifth
        /// parameter.
        /// </summary>
        internal static String BuildCachedLicenseKey(bool includeSecond,bool includeThird,bool includeFourth,bool includeFifth,bool includeFirst,bool includeSixth,bool useCache)
        {
            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.OSX))
            {
                return BuildPortableLicenseKey(includeSecond,includeThird,includeFourth,includeFifth,includeFirst,includeSixth,true);
            }
            // The whole build runs under SyncRoot, so concurrent callers read cachedKey and
            // assemble their keys one at a time.
            lock (SyncRoot)
            {
                // 29 is the shortest key from which BuildLicenseKey can read all six groups, so a
                // null or shorter cache falls through to recomputing from hardware. When useCache
                // is false, the cache is ignored.
                if (useCache && cachedKey != null && cachedKey.Length >= 29)
                {
                    // BuildLicenseKey's macOS check cannot fire here, because this method has
                    // already returned on macOS.
                    return BuildLicenseKey(cachedKey,includeSecond,includeThird,includeFourth,includeFifth,includeFirst,includeSixth);
                }
                String key="";if (includeFirst){
                    // An included group is bytes 3 and 11 of the hash of the matching hardware
                    // identifier, so it changes only when that identifier's text changes.
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFirstHardwareId()));
                    key = hash[3].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[11].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }else{
                    key = Protection.StringStore.GetString(1850);
                }if (includeSecond){
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetSecondHardwareId()));
                    key += hash[3].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[11].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }else{
                    // An excluded group uses the same hash-of-prefix rule and the same byte
                    // indices as the matching branch of BuildLicenseKey. For identical preceding
                    // text, both methods therefore produce the same filler.
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[6].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[7].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }if (includeThird){
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetThirdHardwareId()));
                    key += hash[3].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[11].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }else{
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[15].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[7].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }if (includeFourth){
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFourthHardwareId()));
                    key += hash[3].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[11].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }else{
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[2].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[14].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }if (includeFifth){
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFifthHardwareId()));
                    key += hash[3].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[11].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }else{
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[1].ToString(Protection.StringStore.GetString(1812));
                    key = (key + hash[9].ToString(Protection.StringStore.GetString(1812))) + Protection.StringStore.GetString(130);
                }if (includeSixth){
                    // Like the other included groups, the sixth takes bytes 3 and 11, but it gets
                    // no trailing entry 130 because it closes the key.
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetSixthHardwareId()));
                    key += hash[3].ToString(Protection.StringStore.GetString(1812));
                    key += hash[11].ToString(Protection.StringStore.GetString(1812));
                }else{
                    System.Byte[] hash = Protection.StringStore.ComputeHash(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[6].ToString(Protection.StringStore.GetString(1812));
                    key += hash[8].ToString(Protection.StringStore.GetString(1812));
                }return key;
            }
        }
    }
}
