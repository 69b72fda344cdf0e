#pragma warning disable CS1587
#pragma warning disable CS0162
#pragma warning disable CS0219

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Activation
{
    internal partial class ActivationLicenseProvider
        : LicenseProvider
    {
        /// <summary>
        /// Builds the key from fixed 4-character slices of text, or from bytes of a hash of the key
        /// built so far for any slice that is switched off. The flags must match those given to
        /// BuildFinalKey, or the two results differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildSegmentedKey(
          string text,
          bool useComponent1,
          bool useComponent2,
          bool useComponent3,
          bool useComponent4,
          bool useComponent5,
          bool useComponent6)
        {
            // On macOS text is never read, so it may be null or short here.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                return BuildLicenseKey(useComponent1, useComponent2, useComponent3, useComponent4, useComponent5, useComponent6, true);
            string str1 = "";
            // The slices start at 0, 5, 10, 15, 20 and 25, so the characters at 4, 9, 14, 19 and
            // 24 are skipped. With useComponent6 set, text needs at least 25 + 4 = 29 characters,
            // or Substring throws ArgumentOutOfRangeException.
            if (useComponent5)
                str1 = text.Substring(0, 4) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            else
                str1 = Utilities.Crypto.NativeCrypto.DecryptString(10016);
            if (useComponent1)
                str1 = str1 + text.Substring(5, 4) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            else
            {
                // Each fallback hashes the whole key so far as UTF-16 bytes. Reordering the blocks
                // or changing the encoding changes every later segment.
                byte[] numArray1 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                // The byte indexes in each fallback (6/7, 15/7, 2/14, 1/9, 6/8) match those in
                // BuildFinalKey. Change them in both methods together.
                string str2 = str1 + numArray1[6].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                str1 = str2 + numArray1[7].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            }
            if (useComponent2)
                str1 = str1 + text.Substring(10, 4) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            else
            {
                // Index 15 needs ComputeHash2 to return at least 16 bytes.
                byte[] numArray2 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                string str3 = str1 + numArray2[15].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                str1 = str3 + numArray2[7].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            }
            if (useComponent3)
                str1 = str1 + text.Substring(15, 4) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            else
            {
                byte[] numArray3 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                string str4 = str1 + numArray3[2].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                str1 = str4 + numArray3[14].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            }
            if (useComponent4)
                str1 = str1 + text.Substring(20, 4) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            else
            {
                byte[] numArray4 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                string str5 = str1 + numArray4[1].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                str1 = str5 + numArray4[9].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
            }
            // The last segment gets no DecryptString(8296) suffix, so the key does not end with
            // it.
            if (useComponent6)
                str1 += text.Substring(25, 4);
            else
            {
                byte[] numArray5 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                string str6 = str1 + numArray5[6].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                str1 = str6 + numArray5[8].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
            }
            return str1;
        }

        /// <summary>
        /// Builds the machine-bound key. Each enabled component adds two bytes of its hardware
        /// query's hash. Each disabled one adds two bytes of the hash of the key so far.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildFinalKey(
          bool useComponent1,
          bool useComponent2,
          bool useComponent3,
          bool useComponent4,
          bool useComponent5,
          bool useComponent6,
          bool useStoredKey)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                return BuildLicenseKey(useComponent1, useComponent2, useComponent3, useComponent4, useComponent5, useComponent6, true);
            // The lock covers reading ContactEmail, so the null check, the length check and the
            // call see the same value.
            lock (Activation.ActivationLicenseProvider.MonitorLock)
            {
                // The null check must come before Length. The bound of 29 matches the last slice
                // BuildSegmentedKey takes at offset 25.
                if (useStoredKey && Activation.ActivationLicenseProvider.ContactEmail != null && Activation.ActivationLicenseProvider.ContactEmail.Length >= 29)
                    ActivationLicenseProvider.BuildSegmentedKey(Activation.ActivationLicenseProvider.ContactEmail, useComponent1, useComponent2, useComponent3, useComponent4, useComponent5, useComponent6);
                string str1 = "";
                // With useComponent5 off, the key starts from the fixed string
                // DecryptString(10016) instead of hardware bytes. Every later fallback hash then
                // builds on that prefix.
                if (useComponent5)
                {
                    // Every hardware component takes bytes 3 and 11 of its hash. A changed query
                    // result on the same machine gives a different key.
                    byte[] numArray1 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBaseIdentifier()));
                    str1 = numArray1[3].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str1 + numArray1[11].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                else
                    str1 = Utilities.Crypto.NativeCrypto.DecryptString(10016);
                if (useComponent1)
                {
                    byte[] numArray2 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(ActivationLicenseProvider.QueryWmiSerial()));
                    string str2 = str1 + numArray2[3].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str2 + numArray2[11].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                else
                {
                    // The fallback indexes here match BuildSegmentedKey, so a disabled component
                    // gives the same segment in both methods whenever the prefix is the same.
                    byte[] numArray3 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                    string str3 = str1 + numArray3[6].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str3 + numArray3[7].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                if (useComponent2)
                {
                    byte[] numArray4 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetSecondIdentifier()));
                    string str4 = str1 + numArray4[3].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str4 + numArray4[11].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                else
                {
                    byte[] numArray5 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                    string str5 = str1 + numArray5[15].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str5 + numArray5[7].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                if (useComponent3)
                {
                    byte[] numArray6 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetThirdIdentifier()));
                    string str6 = str1 + numArray6[3].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str6 + numArray6[11].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                else
                {
                    byte[] numArray7 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                    string str7 = str1 + numArray7[2].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str7 + numArray7[14].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                if (useComponent4)
                {
                    byte[] numArray8 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetFourthIdentifier()));
                    string str8 = str1 + numArray8[3].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str8 + numArray8[11].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                else
                {
                    byte[] numArray9 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                    string str9 = str1 + numArray9[1].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str9 + numArray9[9].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978)) + Utilities.Crypto.NativeCrypto.DecryptString(8296);
                }
                // As in BuildSegmentedKey, the final segment gets no DecryptString(8296) suffix.
                if (useComponent6)
                {
                    byte[] numArray10 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetFifthIdentifier()));
                    string str10 = str1 + numArray10[3].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str10 + numArray10[11].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                }
                else
                {
                    byte[] numArray11 = Utilities.Crypto.NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(str1));
                    string str11 = str1 + numArray11[6].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                    str1 = str11 + numArray11[8].ToString(Utilities.Crypto.NativeCrypto.DecryptString(9978));
                }
                return str1;
            }
        }
    }
}
