/*
 * Builds identifier strings and encrypts text for a LicenseProvider subclass. BuildMachineId
 * assembles six groups in order, each either two formatted bytes from yveOR0XQj applied to a
 * source method's output or, when that group's flag is off, two bytes from yveOR0XQj over the
 * string built so far. BuildIdFromKey follows the same pattern but takes enabled groups as
 * four-character slices of a key. On macOS both methods return D3qNW4Ieyw's result instead.
 * EncryptText runs CBC encryption with the static key and IV and returns Base64.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        /// <summary>
        /// Passed with EncryptionIv to CreateEncryptor in EncryptText; 32 bytes is a 256-bit key,
        /// so the algorithm from Aqkbbw1gC must accept that key size or CreateEncryptor throws.
        /// </summary>
        private static readonly byte[] EncryptionKey = new byte[32];

        /// <summary>
        /// In CBC mode the IV length must equal the algorithm's block size, here 16 bytes. Because
        /// key and IV are static, EncryptText returns the same Base64 for the same input every
        /// time.
        /// </summary>
        private static readonly byte[] EncryptionIv = new byte[16];

        /// <summary>
        /// Group N is key characters 5*(N-1) through 5*(N-1)+3 when its flag is on, so key
        /// positions 4, 9, 14, 19 and 24 are never read. Note the parameter order puts segment1
        /// fifth. A disabled group is filled from yveOR0XQj over the UTF-16 bytes of the text so
        /// far, so each filler depends on every earlier group and reordering the steps changes the
        /// result. With segment6 on, the key needs at least 29 characters or Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildIdFromKey(string key, bool segment2, bool segment3, bool segment4, bool segment5, bool segment1, bool segment6)
        {
            // On macOS the key is ignored and the last argument to D3qNW4Ieyw is always true.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return D3qNW4Ieyw(segment2, segment3, segment4, segment5, segment1, segment6, true);
            }
            string text = "";
            if (segment1)
            {
                text = key.Substring(0, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            else
            {
                // With segment1 off, the first group is this fixed string rather than key text, so
                // later fillers still have a prefix to hash.
                text = juaom1NLwFfscHjYZI.Bb4G4RbaT(51126);
            }
            if (segment2)
            {
                text = text + key.Substring(5, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            else
            {
                // Example: if text is "AB", the bytes hashed are 41 00 42 00 (UTF-16
                // little-endian). Bytes 6 and 7 of the result are formatted and appended; the
                // array must hold at least 16 bytes for the index 15 used below.
                byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                text += digest[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                text = text + digest[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            if (segment3)
            {
                text = text + key.Substring(10, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            else
            {
                byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                text += digest[15].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                text = text + digest[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            if (segment4)
            {
                text = text + key.Substring(15, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            else
            {
                byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                text += digest[2].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                text = text + digest[14].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            if (segment5)
            {
                text = text + key.Substring(20, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            else
            {
                byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                text += digest[1].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                text = text + digest[9].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
            }
            // The last group gets no trailing separator, so the result has five separators for six
            // groups.
            if (segment6)
            {
                text += key.Substring(25, 4);
            }
            else
            {
                // The filler byte positions per group (6/7, 15/7, 2/14, 1/9, 6/8) match those in
                // BuildMachineId, so both methods append the same filler after the same prefix.
                byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                text += digest[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                text += digest[8].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
            }
            return text;
        }

        /// <summary>
        /// Each enabled component hashes the output of its own source method (xYYZ1iS9lH for
        /// component1, then reRZtPoMeb, EnmZgEuMHB, EFqZbLddix, vGfZh9fYJn and o4EZCMhbAe for
        /// components 2 to 6) and keeps bytes 3 and 11. Disabled components fall back to hashing
        /// the text built so far. Source methods run in group order, one per enabled flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildMachineId(bool component2, bool component3, bool component4, bool component5, bool component1, bool component6, bool useStoredKey)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return D3qNW4Ieyw(component2, component3, component4, component5, component1, component6, true);
            }
            // The lock makes callers of this method run one at a time, so mXiZp4ZvxX is read and
            // the source methods are called under the same lock.
            lock (o2pZQhZjtm)
            {
                // The null and 29-character checks cover the highest slice BuildIdFromKey reads
                // (characters 25 to 28), so that call cannot throw on a short or missing key.
                if (useStoredKey && uAgYfZbbEvnYKCtrgD.mXiZp4ZvxX != null && uAgYfZbbEvnYKCtrgD.mXiZp4ZvxX.Length >= 29)
                {
                    BuildIdFromKey(uAgYfZbbEvnYKCtrgD.mXiZp4ZvxX, component2, component3, component4, component5, component1, component6);
                }
                string text = "";
                if (component1)
                {
                    // An enabled group hashes only its source value, not earlier groups, so it
                    // stays the same when other flags change; only fillers shift with the prefix.
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(xYYZ1iS9lH()));
                    text = digest[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                else
                {
                    text = juaom1NLwFfscHjYZI.Bb4G4RbaT(51126);
                }
                if (component2)
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(reRZtPoMeb()));
                    text += digest[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                else
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                    text += digest[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                if (component3)
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(EnmZgEuMHB()));
                    text += digest[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                else
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                    text += digest[15].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                if (component4)
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(EFqZbLddix()));
                    text += digest[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                else
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                    text += digest[2].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[14].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                if (component5)
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(vGfZh9fYJn()));
                    text += digest[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                else
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                    text += digest[1].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text = text + digest[9].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
                }
                if (component6)
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(o4EZCMhbAe()));
                    text += digest[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    // The sixth group, like in BuildIdFromKey, has no trailing separator.
                    text += digest[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                }
                else
                {
                    byte[] digest = juaom1NLwFfscHjYZI.yveOR0XQj(System.Text.Encoding.Unicode.GetBytes(text));
                    text += digest[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    text += digest[8].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                }
                return text;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EncryptText(string plainText)
        {
            // Only the mode is set here, so padding and block size are whatever Aqkbbw1gC created
            // the algorithm with.
            SymmetricAlgorithm algorithm = juaom1NLwFfscHjYZI.Aqkbbw1gC();
            algorithm.Mode = CipherMode.CBC;
            ICryptoTransform cryptoTransform = algorithm.CreateEncryptor(EncryptionKey, EncryptionIv);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
            // Encoding.Unicode gives two bytes per character, so decryption must decode with the
            // same encoding to recover the text.
            byte[] plainBytes = System.Text.Encoding.Unicode.GetBytes(plainText);
            cryptoStream.Write(plainBytes, 0, plainBytes.Length);
            // FlushFinalBlock writes the last padded block into memoryStream; calling ToArray
            // before it would leave out the final block and the ciphertext could not be decrypted.
            cryptoStream.FlushFinalBlock();
            byte[] encrypted = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            // Base64 turns the ciphertext bytes into a string, which the method returns.
            return Convert.ToBase64String(encrypted);
        }
    }
}
