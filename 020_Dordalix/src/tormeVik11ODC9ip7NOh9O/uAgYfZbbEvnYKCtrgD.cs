/*
 * Derives machine-bound identification strings for licensing and provides small file and
 * signature-verification helpers. GetRealMachineKey picks a machine key from a preset value or
 * from up to three fallback sources, then encrypts it, hex-formats part of the result and groups
 * it. GetIdentificationCode runs the same encrypt-and-format pipeline on a fixed string,
 * optionally refreshing the machine key first and caching the code. The two machine-key sources
 * below run their lookup at most once per process, guarded by static flags, and reuse the cached
 * value afterwards. Raw file wrappers turn failures into a 0 return or an empty string instead of
 * exceptions.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace tormeVik11ODC9ip7NOh9O
{
    #region Others

    internal partial class uAgYfZbbEvnYKCtrgD : App.Licensing.HardwareLicenseProvider
    {
        #region Declarables

        #region GetIdentification

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String EncryptToBase64(String text)
        {
            byte[] key = new byte[32]; // placeholder key
            byte[] iv = new byte[16]; // placeholder initialization vector
            ICryptoTransform encryptor;
            MemoryStream output;
            byte[] plain;
            byte[] encrypted;
            // The key and IV arrays are rebuilt identically on every call and the mode is fixed,
            // so equal inputs always give equal Base64 output; the algorithm must accept a 32-byte
            // key and 16-byte IV or CreateEncryptor throws.
            SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
            algorithm.Mode = CipherMode.CBC;
            encryptor = algorithm.CreateEncryptor(key, iv);
            output = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(output, encryptor, CryptoStreamMode.Write);
            // Text is encoded as UTF-16, so each character contributes two bytes to the plaintext.
            plain = Encoding.Unicode.GetBytes(text);
            cryptoStream.Write(plain, 0, plain.Length);
            // Without FlushFinalBlock the padded last block would not reach the MemoryStream and
            // ToArray would miss it.
            cryptoStream.FlushFinalBlock();
            encrypted = output.ToArray();
            output.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(encrypted);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetIdentificationCode(bool refresh)
        {
            string code;
            // The refresh path updates QURuI4xBNT and the key-source caches as a side effect; its
            // return value is not used here.
            if (refresh) { GetRealMachineKey(); };
            code = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2810);
            // The PDCZiWjo1R prefix is applied only on refresh, so the same input can yield two
            // different codes.
            if (refresh && PDCZiWjo1R.Length > 0)
                code = PDCZiWjo1R + code;
            code = EncryptToBase64(code);
            // Base64 characters are ASCII, so in UTF-16 every second byte is zero; the 16 bytes
            // taken cover the first 8 Base64 characters and the output needs at least that many.
            byte[] bytes = Encoding.Unicode.GetBytes(code);
            code = "";
            for (int index = 0; index < 16; index++)
                code += bytes[index].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2750));
            code = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2894) + code + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2900);
            // Each insert position is counted in the string as already lengthened by earlier
            // inserts, so these four calls must stay in this order; the string must reach index 24
            // or Insert throws.
            code = code.Insert(9, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            code = code.Insert(14, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            code = code.Insert(19, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            code = code.Insert(24, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            if (refresh)
                Jiju8CeNDZ = code;
            return code;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetRealMachineKey()
        {
            QURuI4xBNT = "";
            // A preset value of at least 29 characters bypasses hardware lookup entirely; shorter
            // or null values fall through to the probes.
            if (bkQZslK7HR != null && bkQZslK7HR.Length >= 29)
                QURuI4xBNT = bkQZslK7HR;
            else
            {
                // The sources are tried in order and each later one is used only if the earlier
                // one throws, ending with an empty key rather than an exception.
                try
                {
                    QURuI4xBNT = GetHardwareMachineKey();
                }
                catch
                {
                    try
                    {
                        QURuI4xBNT = ETeZM8OGk3();
                    }
                    catch
                    {
                        try
                        {
                            QURuI4xBNT = GetQueriedMachineKey();
                        }
                        catch
                        {
                            QURuI4xBNT = "";
                        }
                    }
                }
            }
            // After choosing the raw key, the same suffix, prefix, encryption and grouping as
            // GetIdentificationCode are applied, so both strings share one format.
            QURuI4xBNT += HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2906);
            if (PDCZiWjo1R.Length > 0)
                QURuI4xBNT = PDCZiWjo1R + QURuI4xBNT;
            QURuI4xBNT = EncryptToBase64(QURuI4xBNT);
            byte[] bytes = Encoding.Unicode.GetBytes(QURuI4xBNT);
            QURuI4xBNT = "";
            for (int index = 0; index < 16; index++)
                QURuI4xBNT += bytes[index].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2750));
            QURuI4xBNT = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2894) + QURuI4xBNT + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2900);
            QURuI4xBNT = QURuI4xBNT.Insert(9, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            QURuI4xBNT = QURuI4xBNT.Insert(14, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            QURuI4xBNT = QURuI4xBNT.Insert(19, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            QURuI4xBNT = QURuI4xBNT.Insert(24, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1068));
            return QURuI4xBNT;
        }

        #endregion

        #region XLeng Tools API

        #region API

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint WriteRawFile(String directory, String fileName, String content)
        {
            // WriteRawFileCore takes content first; the wrapper reorders arguments and maps any
            // exception to 0 written bytes.
            try
            {
                return WriteRawFileCore(content, directory, fileName);
            }
            catch
            {
                return 0u;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReadRawFile(String directory, String fileName)
        {
            try
            {
                // An invalid handle makes the core throw, which becomes an empty string here,
                // indistinguishable from an empty file.
                return ReadRawFileCore(directory, fileName);
            }
            catch
            {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static EsW6bQzdGi73Q6Qbqk CreateSignatureVerifier(String xml, int keySize)
        {
            // The key size is fixed at construction and the XML then supplies the key material
            // used by VerifySignature.
            EsW6bQzdGi73Q6Qbqk verifier = new EsW6bQzdGi73Q6Qbqk(keySize);
            verifier.FromXmlString(xml);
            return verifier;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean VerifySignature(EsW6bQzdGi73Q6Qbqk verifier, byte[] data, byte[] signature)
        {
            return verifier.lsyo9Ufnkk(data, signature);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] ReadFileBytes(String path)
        {
            byte[] buffer;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                int offset = 0;
                // The buffer is sized from the stream length cast to int, and the loop repeats
                // because Read may return fewer bytes than requested.
                int remaining = (int)stream.Length;
                buffer = new byte[remaining];
                while (remaining > 0)
                {
                    int read = stream.Read(buffer, offset, remaining);
                    offset = offset + read;
                    remaining -= read;
                }
            }
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteFileBytes(String path, byte[] data)
        {
            // FileMode.Create truncates an existing file, so data fully replaces previous
            // contents.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                stream.Write(data, 0, data.Length);
            }
        }

        #endregion

        #region API C# Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String ReadRawFileCore(String directory, String fileName)
        {
            uint handle = IQjZZxWGjs(directory + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2990) + fileName, T3UutlxPdN, 1, IntPtr.Zero, 3, 0, IntPtr.Zero);
            // uint.MaxValue is the failure handle value; the thrown message carries only the
            // directory.
            if (handle != uint.MaxValue)
            {
                uint size = zH4ZJiJwtQ(handle, IntPtr.Zero);
                byte[] buffer = new byte[(int)size];
                uint read = 0;
                FmLZN12dHo(handle, buffer, size, ref read, IntPtr.Zero);
                hQdZ8Gi73Q(handle);
                // The whole buffer is decoded regardless of the byte count reported in read, and
                // ASCII decoding turns bytes above 0x7F into '?'.
                return Encoding.ASCII.GetString(buffer, 0, buffer.Length);
            }
            else
            {
                throw new Exception(directory);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static uint WriteRawFileCore(String content, String directory, String fileName)
        {
            uint written = 0;
            // ASCII encoding replaces non-ASCII characters with '?', so such content is not
            // written exactly.
            byte[] bytes = Encoding.ASCII.GetBytes(content);
            uint handle = IQjZZxWGjs(directory +
            HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2990) + fileName, yCmuLJFIfq, 2, IntPtr.Zero, 2, 0, IntPtr.Zero);
            Boolean success = A27ZeWAsW6(handle, bytes, (uint)bytes.Length, ref written, IntPtr.Zero);
            // The handle is closed before the result is checked, so it is released on both paths.
            hQdZ8Gi73Q(handle);
            if (success == false)
            {
                // 33 signals a failed write to callers, distinct from a byte count of zero.
                return 33u;
            }
            return written;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String GetQueriedMachineKey()
        {
            // The query runs once; gD1u1iojuP is set even when it throws, so later calls return
            // whatever kGsumi2MW5 already holds.
            if (gD1u1iojuP == false)
            {
                try
                {
                    string value = string.Empty;
                    foreach (OHhJm4diT0YnZRIBVX item in new a1kpfhjM1MBmxbLJmR(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2996), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3030)).R7ibGrpQmP())
                    {
                        // Only the first item with a non-empty property value is kept; items whose
                        // lookup or ToString throws are skipped.
                        if (value == string.Empty)
                        {
                            try
                            {
                                value = item[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3030)].ToString();
                                if (value.Length == 0)
                                {
                                    value = string.Empty;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    kGsumi2MW5 = value;
                }
                catch
                {
                }
                gD1u1iojuP = true;
            }

            if (kGsumi2MW5 == string.Empty)
            {
                kGsumi2MW5 = "";
            }
            return kGsumi2MW5;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String GetHardwareMachineKey()
        {
            if (bJPuMOQfQX == false)
            {
                // The flag is set before the lookup, so a failed first attempt is never retried
                // and uxmuCjlN4m keeps its prior value.
                bJPuMOQfQX = true;
                try
                {
                    zxVFYUTUQkeHabhJTx hardware = UaSZmguKxK(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3056));
                    // The key is the concatenation of three properties of one object, so a change
                    // in any one of them changes the result.
                    uxmuCjlN4m = qrDZPBDOK7(hardware, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3090)) + qrDZPBDOK7(hardware, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3108)) + qrDZPBDOK7(hardware, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3136));
                }
                catch
                {
                }
                if (uxmuCjlN4m == string.Empty)
                {
                    uxmuCjlN4m = "";
                }
            }
            return uxmuCjlN4m;
        }

        #endregion

        #endregion

        #endregion
    }

    #endregion
}
