/*
 * Derives a machine key and an activation code for the design-time license provider, and supplies
 * file, signature and hardware-query helpers. ComputeMachineKey picks a source string from a
 * cached key or a chain of hardware lookups, and both it and BuildActivationCode push their string
 * through EncryptToBase64 and reshape the first 16 bytes of the result into a wrapped, grouped
 * code. State is shared through static fields: MachineKey, ActivationCode and KeyPrefix, plus
 * per-process caches for the board and serial lookups. Remote file reads and writes go through
 * Win32 handles, and their Try wrappers turn any exception into 0 or an empty string.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Licensing
{
    internal partial class DesignTimeLicenseProvider : LicenseProvider
    {
        #region Help Functions

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string EncryptToBase64(string text)
        {
            // Key and IV values are placeholders.
            byte[] key = new byte[32];
            byte[] iv = new byte[16];
            // The algorithm object comes from the string table's crypto helper; only the mode is
            // forced to CBC here, so padding and block size are whatever that object already has.
            SymmetricAlgorithm algorithm = StringTable.ResourceCrypto.Aqkbbw1gC();
            algorithm.Mode = CipherMode.CBC;
            ICryptoTransform encryptor = algorithm.CreateEncryptor(key, iv);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            byte[] plainBytes = Encoding.Unicode.GetBytes(text);
            cryptoStream.Write(plainBytes, 0, plainBytes.Length);
            // FlushFinalBlock writes the last padded block into the memory stream; reading ToArray
            // before this would drop the tail of the ciphertext.
            cryptoStream.FlushFinalBlock();
            byte[] cipherBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(cipherBytes);
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string BuildActivationCode(bool apply)
        {
            // Refreshing MachineKey first keeps the stored machine key in step with any activation
            // code that is applied; the return value is not used here.
            if (apply)
                ComputeMachineKey();

            string code = StringTable.ResourceCrypto.Bb4G4RbaT(3110);

            if (apply && KeyPrefix.Length > 0)
                code = KeyPrefix + code;

            code = DesignTimeLicenseProvider.EncryptToBase64(code);
            // The Base64 text is ASCII, so its UTF-16 little-endian bytes alternate character and
            // zero; the 16 bytes read below cover only the first 8 Base64 characters, and fewer
            // than 8 would throw IndexOutOfRangeException.
            byte[] bytes = Encoding.Unicode.GetBytes(code);
            code = "";
            for (int index = 0; index < 16; index++)
                code += bytes[index].ToString(StringTable.ResourceCrypto.Bb4G4RbaT(3050));

            code = StringTable.ResourceCrypto.Bb4G4RbaT(3194) + code + StringTable.ResourceCrypto.Bb4G4RbaT(3200);
            // Each Insert index counts the separators already added, so the four groups sit at
            // positions 9, 14, 19 and 24 of the growing string; Insert throws if the string is
            // shorter than the index.
            code = code.Insert(9, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            code = code.Insert(14, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            code = code.Insert(19, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            code = code.Insert(24, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            // Only an applied build is stored in ActivationCode; with apply false the code is
            // returned for comparison without touching shared state.
            if (apply)
                DesignTimeLicenseProvider.ActivationCode = code;

            return code;
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ComputeMachineKey()
        {
            DesignTimeLicenseProvider.MachineKey = "";
            // A cached key of at least 29 characters skips the hardware lookups entirely.
            if (cachedKey != null && cachedKey.Length >= 29)
                DesignTimeLicenseProvider.MachineKey = cachedKey;
            else
            {
                // Each fallback runs only when the previous lookup throws; a lookup that returns
                // an empty string ends the chain with that empty value.
                try
                {
                    DesignTimeLicenseProvider.MachineKey = GetBoardId();
                }
                catch
                {
                    try
                    {
                        DesignTimeLicenseProvider.MachineKey = ETeZM8OGk3();
                    }
                    catch
                    {
                        try
                        {
                            DesignTimeLicenseProvider.MachineKey = GetSerialNumber();
                        }
                        catch
                        {
                            DesignTimeLicenseProvider.MachineKey = "";
                        }
                    }
                }
            }

            // From here the key is shaped exactly like the activation code: suffix, optional
            // KeyPrefix, encryption, first 16 bytes formatted, wrapped and grouped at the same
            // four positions.
            MachineKey += StringTable.ResourceCrypto.Bb4G4RbaT(3206);
            if (KeyPrefix.Length > 0)
                MachineKey = DesignTimeLicenseProvider.KeyPrefix + DesignTimeLicenseProvider.MachineKey;
            MachineKey = EncryptToBase64(DesignTimeLicenseProvider.MachineKey);
            byte[] bytes = Encoding.Unicode.GetBytes(DesignTimeLicenseProvider.MachineKey);
            MachineKey = "";
            for (int index = 0; index < 16; index++)
                MachineKey += bytes[index].ToString(StringTable.ResourceCrypto.Bb4G4RbaT(3050));
            MachineKey = StringTable.ResourceCrypto.Bb4G4RbaT(3194) + MachineKey + StringTable.ResourceCrypto.Bb4G4RbaT(3200);
            MachineKey = MachineKey.Insert(9, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            MachineKey = MachineKey.Insert(14, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            MachineKey = MachineKey.Insert(19, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            MachineKey = MachineKey.Insert(24, StringTable.ResourceCrypto.Bb4G4RbaT(1368));
            return MachineKey;
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static uint TryWriteRemoteFile(string directory, string fileName, string content)
        {
            // Any exception, including a failed handle or encoding error, is reported as 0 bytes
            // written. Note the argument order differs from WriteRemoteFile, which takes content
            // first.
            try
            {
                return WriteRemoteFile(content, directory, fileName);
            }
            catch
            {
                return 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string TryReadRemoteFile(string directory, string fileName)
        {
            // A missing or unreadable file and any other failure all collapse to an empty string,
            // so callers cannot tell an empty file from an error.
            try
            {
                return ReadRemoteFile(directory, fileName);
            }
            catch
            {
                return "";
            }
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static LicenseData CreateRsaFromXml(string xml, int keySize)
        {
            // The key size is fixed at construction, before the XML key is loaded into the object.
            LicenseData data = new LicenseData(keySize);
            data.FromXmlString(xml);
            return data;
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifySignature(LicenseData data, byte[] hash, byte[] signature)
        {
            // The result is whatever LicenseData.lsyo9Ufnkk reports for the given hash and
            // signature.
            return data.lsyo9Ufnkk(hash, signature);
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static byte[] ReadFileBytes(string path)
        {
            byte[] buffer;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                int offset = 0;
                int remaining = (int)stream.Length;
                buffer = new byte[remaining];
                // Stream.Read may return fewer bytes than asked, so the loop keeps reading until
                // the whole length counted at open time has been filled.
                while (remaining > 0)
                {
                    int read = stream.Read(buffer, offset, remaining);
                    offset += read;
                    remaining -= read;
                }
            }
            return buffer;
            
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SaveFileBytes(string path, byte[] data)
        {
            // FileMode.Create replaces an existing file's contents or creates a new one;
            // FileShare.Read lets other readers open it during the write.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                stream.Write(data, 0, data.Length);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ReadRemoteFile(string directory, string fileName)
        {
            // In Win32 CreateFile terms the arguments ask for read access, shared reading, and
            // opening only a file that already exists; the path is directory, a table separator,
            // then the file name.
            uint handle = CreateFile(directory + StringTable.ResourceCrypto.Bb4G4RbaT(514) + fileName, DesignTimeLicenseProvider.GenericRead, (uint)1, IntPtr.Zero, 3, 0, IntPtr.Zero);
            // 0xffffffff is the invalid-handle result, so the else branch throws with the
            // directory as its message, which TryReadRemoteFile then swallows.
            if (handle != 0xffffffff)
            {
                uint size = GetFileSize(handle, IntPtr.Zero);
                byte[] buffer = new byte[size];
                uint read = 0;
                // The whole file is read in one call sized by GetFileSize, and the buffer is
                // decoded as ASCII regardless of how many bytes ReadFile reported.
                ReadFile(handle, buffer, size, ref read, IntPtr.Zero);
                CloseHandle(handle);
                return System.Text.Encoding.ASCII.GetString(buffer, 0, buffer.Length);
            }
            else
                throw new Exception(directory);
        }
        #endregion


        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static UInt32 WriteRemoteFile(string content, string directory, string fileName)
        {
            UInt32 written = 0;
            // ASCII encoding replaces any character outside its range with a question mark, so
            // non-ASCII content is not written as given.
            byte[] buffer = System.Text.Encoding.ASCII.GetBytes(content);
            // Creation disposition 2 with write sharing creates the file or overwrites an existing
            // one.
            UInt32 handle = CreateFile(directory + StringTable.ResourceCrypto.Bb4G4RbaT(514) + fileName, DesignTimeLicenseProvider.GenericWrite, (uint)2, IntPtr.Zero, 2, 0, IntPtr.Zero);
            Boolean success = WriteFile(handle, buffer, (uint)buffer.Length, ref written, IntPtr.Zero);
            CloseHandle(handle);
            // A failed WriteFile reports 33 instead of the byte count; the handle is closed before
            // this check in both cases.
            if (success == false)
                return 33;
            return written;
        }

        #region Help Functions

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetSerialNumber()
        {
            // The WMI query runs at most once per process: the flag is set after the attempt even
            // when it throws, and later calls return the cached value.
            if (gD1u1iojuP == false)
            {
                try
                {
                    string serial = string.Empty;
                    foreach (WmiObject item in new WmiSearcher(StringTable.ResourceCrypto.Bb4G4RbaT(3290), StringTable.ResourceCrypto.Bb4G4RbaT(3324)).R7ibGrpQmP())
                    {
                        // Only the first item with a non-empty property value is kept; items whose
                        // property read throws are skipped silently.
                        if (serial == string.Empty)
                        {
                            try
                            {
                                serial = item[StringTable.ResourceCrypto.Bb4G4RbaT(3324)].ToString();
                                if (serial.Length == 0)
                                    serial = string.Empty;
                                else
                                    break;
                            }
                            catch
                            {
                            }
                        }
                    }
                    kGsumi2MW5 = serial;
                }
                catch
                {
                }
                gD1u1iojuP = true;
            }
            if (kGsumi2MW5 == string.Empty)
                kGsumi2MW5 = "";
            return kGsumi2MW5;
        }

        [System.Runtime.CompilerServices.MethodImpl
        (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetBoardId()
        {
            // The flag is set before the query so a failing lookup is not retried; cachedBoardId
            // then keeps whatever value it had.
            if (boardLoaded == false)
            {
                boardLoaded = true;
                try
                {
                    WmiRecord record = UaSZmguKxK(StringTable.ResourceCrypto.Bb4G4RbaT(3350));
                    // Three properties of the same WMI record are concatenated in a fixed order,
                    // so changing that order changes every derived machine key.
                    cachedBoardId = qrDZPBDOK7(record, StringTable.ResourceCrypto.Bb4G4RbaT(3384)) + qrDZPBDOK7(record, StringTable.ResourceCrypto.Bb4G4RbaT(3402)) + qrDZPBDOK7(record, StringTable.ResourceCrypto.Bb4G4RbaT(3430));
                }
                catch
                {
                }
                if (cachedBoardId == string.Empty)
                    cachedBoardId = "";
            }
            return cachedBoardId;
        }
        #endregion
    }
}
