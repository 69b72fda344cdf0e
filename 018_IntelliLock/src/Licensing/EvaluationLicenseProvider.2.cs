using System;
using System.Text;

using System.IO;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    internal partial class EvaluationLicenseProvider : LicenseProvider {
        /// <summary>
        /// Builds a key string from six 4-character segments read at offsets 0, 5, 10, 15, 20 and
        /// 25, so the key needs at least 29 characters when the last segment is kept. Each dropped
        /// segment is filled from a hash of the text built so far, so changing the order of the
        /// steps or their separators changes every later filler. The filler byte pairs (6,7),
        /// (15,7), (2,14), (1,9) and (6,8) match those in ComputeDerivedKey, so both methods give
        /// the same filler when the kept segments before it are equal. ComputeHash must return at
        /// least 16 bytes, because index 15 is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string BuildKeyFragments(string key, bool keepSecond, bool keepThird, bool keepFourth, bool keepFifth, bool keepFirst, bool keepSixth) { if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return ComputeOsxDerivedKey(keepSecond, keepThird, keepFourth, keepFifth, keepFirst, keepSixth, true); string result = ""; if (keepFirst) result = key.Substring(0, 4) + CryptoHelpers.FeatureChecker.GetString(198); else result = CryptoHelpers.FeatureChecker.GetString(1918); if (keepSecond) result += key.Substring(5, 4) + CryptoHelpers.FeatureChecker.GetString(198); else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[6].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[7].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }if (keepThird) result += key.Substring(10, 4) + CryptoHelpers.FeatureChecker.GetString(198); else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[15].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[7].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }if (keepFourth) result += key.Substring(15, 4) + CryptoHelpers.FeatureChecker.GetString(198); else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[2].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[14].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }if (keepFifth) result += key.Substring(20, 4) + CryptoHelpers.FeatureChecker.GetString(198); else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[1].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[9].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }
            // The last segment gets no trailing separator, which keeps the layout at six segments
            // and five separators.
            if (keepSixth)
                result += key.Substring(25, 4);
            else {
                byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result));
                result += hash[6].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[8].ToString(CryptoHelpers.FeatureChecker.GetString(1880));
            }
            return result;
        }
        /// <summary>
        /// The cached key is used only if it has 29 or more characters, the length
        /// BuildKeyFragments needs for its last segment. All work runs under StateLock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string ComputeDerivedKey(bool useComponent2, bool useComponent3, bool useComponent4, bool useComponent5, bool useComponent1, bool useComponent6, bool useCachedKey) { if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return ComputeOsxDerivedKey(useComponent2, useComponent3, useComponent4, useComponent5, useComponent1, useComponent6, true); lock (StateLock) { if (useCachedKey && cachedKey != null && cachedKey.Length >= 29) BuildKeyFragments(cachedKey, useComponent2, useComponent3, useComponent4, useComponent5, useComponent1, useComponent6); string result = ""; if (useComponent1) { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(GetHardwareComponent1())); result = hash[3].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[11].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); } else result = CryptoHelpers.FeatureChecker.GetString(1918); if (useComponent2) { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(GetHardwareComponent2())); result += hash[3].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[11].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); } else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[6].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[7].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }if (useComponent3) { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(GetHardwareComponent3())); result += hash[3].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[11].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); } else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[15].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[7].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }if (useComponent4) { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(GetHardwareComponent4())); result += hash[3].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[11].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); } else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[2].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[14].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }if (useComponent5) { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(GetHardwareComponent5())); result += hash[3].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[11].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); } else { byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result)); result += hash[1].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[9].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + CryptoHelpers.FeatureChecker.GetString(198); }
                if (useComponent6) {
                    // A chosen hardware component always takes bytes 3 and 11 of its own hash. A
                    // dropped one hashes the result so far instead, so its value depends on every
                    // segment before it.
                    byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(GetHardwareComponent6()));
                    result += hash[3].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[11].ToString(CryptoHelpers.FeatureChecker.GetString(1880));
                }
                else {
                    byte[] hash = CryptoHelpers.FeatureChecker.ComputeHash(Encoding.Unicode.GetBytes(result));
                    result += hash[6].ToString(CryptoHelpers.FeatureChecker.GetString(1880)) + hash[8].ToString(CryptoHelpers.FeatureChecker.GetString(1880));
                }
                return result;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string EncryptToBase64(string text) {
            // The key is 32 ASCII bytes and the IV is 16. The algorithm from CreateAlgorithm must
            // accept those sizes, or CreateEncryptor fails.
            byte[] key = Encoding.ASCII.GetBytes("KEY_PLACEHOLDER_32_BYTES_LONG_00");
            byte[] iv = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            SymmetricAlgorithm algorithm = CryptoHelpers.FeatureChecker.CreateAlgorithm();
            algorithm.Mode = CipherMode.CBC;
            ICryptoTransform encryptor = algorithm.CreateEncryptor(key, iv);
            MemoryStream buffer = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(buffer, encryptor, CryptoStreamMode.Write);
            // The text is encoded as UTF-16 (Encoding.Unicode), so decryption has to decode the
            // bytes with the same encoding.
            byte[] plain = Encoding.Unicode.GetBytes(text);
            cryptoStream.Write(plain, 0, plain.Length);
            // This writes the final padded block. Calling ToArray before it would leave the last
            // block out of the output.
            cryptoStream.FlushFinalBlock();
            byte[] encrypted = buffer.ToArray();
            buffer.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(encrypted);
        } } }
