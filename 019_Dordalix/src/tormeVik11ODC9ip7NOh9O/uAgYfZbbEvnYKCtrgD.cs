/*
 * Builds short formatted codes used in license checks, and stores or loads key text in files.
 * BuildMachineCode takes a machine identifier from a preset value or from a chain of lookups,
 * wraps it with a suffix and an optional prefix, and encrypts it with EncryptString. It then
 * formats the first 16 bytes of the result into a code with four inserted separators.
 * BuildLicenseCode shapes a fixed string the same way, and with fullData it first refreshes the
 * machine code and caches its own result. TryReadKey and TrySaveKey wrap the key-file calls and
 * turn any exception into an empty string or zero.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseValidation.EvaluationLicenseProvider
    {
        /// <summary>
        /// Encodes d as UTF-16, encrypts it in CBC mode and returns the ciphertext as Base64. The
        /// key is 32 bytes and the IV 16 bytes. The algorithm object comes from Aqkbbw1gC, and only
        /// its mode is set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EncryptString(string d)
        {
            // Placeholder key material.
            byte[] array = new byte[32];
            byte[] array2 = new byte[16];
            SymmetricAlgorithm symmetricAlgorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
            symmetricAlgorithm.Mode = CipherMode.CBC;
            ICryptoTransform transform = symmetricAlgorithm.CreateEncryptor(array, array2);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
            byte[] bytes = Encoding.Unicode.GetBytes(d);
            cryptoStream.Write(bytes, 0, bytes.Length);
            // Writes the final padded block into memoryStream; calling ToArray before this step
            // would return the ciphertext without its last block.
            cryptoStream.FlushFinalBlock();
            byte[] inArray = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(inArray);
        }

        /// <summary>
        /// With fullData, it calls BuildMachineCode first, which refreshes QURuI4xBNT, and prepends
        /// PDCZiWjo1R to the fixed text. Without fullData, the fixed text is encrypted alone and
        /// nothing is cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildLicenseCode(bool fullData)
        {
            if (fullData)
            {
                BuildMachineCode();
            }
            string text = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3652);
            if (fullData && PDCZiWjo1R.Length > 0)
            {
                text = PDCZiWjo1R + text;
            }
            text = EncryptString(text);
            byte[] bytes = Encoding.Unicode.GetBytes(text);
            text = "";
            // Base64 characters are ASCII, so every second UTF-16 byte is zero. The 16 bytes taken
            // here therefore come from only the first 8 Base64 characters. Each byte is formatted
            // with the format string from entry 3592.
            for (int i = 0; i < 16; i++)
            {
                text += bytes[i].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3592));
            }
            text = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3736) + text + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3742);
            // Each insert index counts in the string as already changed by earlier inserts, so
            // later indexes include the separators placed before them. Insert throws
            // ArgumentOutOfRangeException if the text is shorter than the index.
            text = text.Insert(9, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            text = text.Insert(14, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            text = text.Insert(19, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            text = text.Insert(24, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            if (fullData)
            {
                // Only the full-data code is cached in Jiju8CeNDZ; the plain variant just returns
                // its result.
                Jiju8CeNDZ = text;
            }
            return text;
        }

        /// <summary>
        /// Uses bkQZslK7HR when it has at least 29 characters. Otherwise it tries GetHardwareInfo,
        /// then ETeZM8OGk3, then GetNetworkAdapterId, moving on only when a call throws. An empty
        /// result that does not throw is kept as it is. The finished code is both stored in
        /// QURuI4xBNT and returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildMachineCode()
        {
            QURuI4xBNT = "";
            if (bkQZslK7HR != null && bkQZslK7HR.Length >= 29)
            {
                QURuI4xBNT = bkQZslK7HR;
            }
            else
            {
                try
                {
                    QURuI4xBNT = GetHardwareInfo();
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
                            QURuI4xBNT = GetNetworkAdapterId();
                        }
                        catch
                        {
                            QURuI4xBNT = "";
                        }
                    }
                }
            }
            // The suffix is added before the prefix, so the text that gets encrypted is prefix +
            // identifier + suffix.
            QURuI4xBNT += HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3748);
            if (PDCZiWjo1R.Length > 0)
            {
                QURuI4xBNT = PDCZiWjo1R + QURuI4xBNT;
            }
            QURuI4xBNT = EncryptString(QURuI4xBNT);
            byte[] bytes = Encoding.Unicode.GetBytes(QURuI4xBNT);
            QURuI4xBNT = "";
            // Same 16-byte formatting and separator placement as in BuildLicenseCode, so both
            // codes share one layout.
            for (int i = 0; i < 16; i++)
            {
                QURuI4xBNT += bytes[i].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3592));
            }
            QURuI4xBNT = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3736) + QURuI4xBNT + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3742);
            QURuI4xBNT = QURuI4xBNT.Insert(9, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            QURuI4xBNT = QURuI4xBNT.Insert(14, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            QURuI4xBNT = QURuI4xBNT.Insert(19, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            QURuI4xBNT = QURuI4xBNT.Insert(24, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1910));
            return QURuI4xBNT;
        }

        /// <summary>
        /// Any exception becomes 0. Otherwise the caller gets WriteKeyFile's result, which is 33
        /// when the write call reports failure. Note that the argument order differs from
        /// WriteKeyFile, which takes the key first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint TrySaveKey(string dataPath, string softwareName, string softwareKey)
        {
            try
            {
                return WriteKeyFile(softwareKey, dataPath, softwareName);
            }
            catch
            {
                return 0u;
            }
        }

        /// <summary>
        /// Returns an empty string on any exception, including the one ReadKeyFile throws when it
        /// cannot open the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string TryReadKey(string dataPath, string softwareName)
        {
            try
            {
                return ReadKeyFile(dataPath, softwareName);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Builds the object with pubOnly, then loads its key from the XML text in certData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static EsW6bQzdGi73Q6Qbqk CreateRsa(string certData, int pubOnly)
        {
            EsW6bQzdGi73Q6Qbqk rsa = new EsW6bQzdGi73Q6Qbqk(pubOnly);
            rsa.FromXmlString(certData);
            return rsa;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifySignature(EsW6bQzdGi73Q6Qbqk rsa, byte[] data, byte[] sig)
        {
            return rsa.lsyo9Ufnkk(data, sig);
        }

        /// <summary>
        /// Read may return fewer bytes than requested, so the loop keeps reading at offset num
        /// until all num2 remaining bytes are filled. FileShare.Read lets other readers open the
        /// file at the same time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] ReadAllBytes(string fileName)
        {
            byte[] array;
            using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                int num = 0;
                int num2 = (int)fileStream.Length;
                array = new byte[num2];
                while (num2 > 0)
                {
                    int num3 = fileStream.Read(array, num, num2);
                    num += num3;
                    num2 -= num3;
                }
            }
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteAllBytes(string fileName, byte[] data)
        {
            // FileMode.Create makes a new file or empties an existing one before writing.
            using (FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                fileStream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// The path is dataPath, a fixed separator string and softwareName. A handle value of
        /// uint.MaxValue counts as failure and raises an Exception carrying dataPath. Otherwise the
        /// value from zH4ZJiJwtQ sizes the buffer that FmLZN12dHo fills, and hQdZ8Gi73Q is called
        /// on the handle before decoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ReadKeyFile(string dataPath, string softwareName)
        {
            uint p = IQjZZxWGjs(dataPath + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3832) + softwareName, T3UutlxPdN, 1u, IntPtr.Zero, 3u, 0u, IntPtr.Zero);
            if (p != uint.MaxValue)
            {
                uint num = zH4ZJiJwtQ(p, IntPtr.Zero);
                byte[] array = new byte[num];
                uint p2 = 0u;
                FmLZN12dHo(p, array, num, ref p2, IntPtr.Zero);
                hQdZ8Gi73Q(p);
                // ASCII decoding turns any byte above 0x7F into '?'.
                return Encoding.ASCII.GetString(array, 0, array.Length);
            }
            throw new Exception(dataPath);
        }

        /// <summary>
        /// Encodes the key as ASCII, so non-ASCII characters are written as '?'. The file path is
        /// built the same way as in ReadKeyFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static uint WriteKeyFile(string softwareKey, string dataPath, string softwareName)
        {
            uint result = 0u;
            byte[] array = Encoding.ASCII.GetBytes(softwareKey);
            uint p = IQjZZxWGjs(dataPath + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3832) + softwareName, yCmuLJFIfq, 2u, IntPtr.Zero, 2u, 0u, IntPtr.Zero);
            bool flag = A27ZeWAsW6(p, array, (uint)array.Length, ref result, IntPtr.Zero);
            // The handle is released before the result is checked, so it is released on both
            // success and failure.
            hQdZ8Gi73Q(p);
            if (!flag)
            {
                return 33u;
            }
            return result;
        }

        /// <summary>
        /// The lookup runs only once: gD1u1iojuP is set even when the lookup throws, and the result
        /// is cached in kGsumi2MW5. The first item whose property value has non-empty text wins.
        /// Items whose access throws are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetNetworkAdapterId()
        {
            if (!gD1u1iojuP)
            {
                try
                {
                    string text = string.Empty;
                    foreach (OHhJm4diT0YnZRIBVX item in new a1kpfhjM1MBmxbLJmR(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3838), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3872)).R7ibGrpQmP())
                    {
                        if (!(text == string.Empty))
                        {
                            continue;
                        }
                        try
                        {
                            text = item[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3872)].ToString();
                            if (text.Length == 0)
                            {
                                text = string.Empty;
                                continue;
                            }
                            break;
                        }
                        catch
                        {
                        }
                    }
                    kGsumi2MW5 = text;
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

        /// <summary>
        /// bJPuMOQfQX is set before the attempt, so a failed lookup is not retried. The result
        /// joins three property values read from one query through qrDZPBDOK7. If any of the reads
        /// throws, uxmuCjlN4m keeps its earlier value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetHardwareInfo()
        {
            if (!bJPuMOQfQX)
            {
                bJPuMOQfQX = true;
                try
                {
                    zxVFYUTUQkeHabhJTx query = UaSZmguKxK(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3898));
                    uxmuCjlN4m = qrDZPBDOK7(query, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3932)) + qrDZPBDOK7(query, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3950)) + qrDZPBDOK7(query, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3978));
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
    }
}
