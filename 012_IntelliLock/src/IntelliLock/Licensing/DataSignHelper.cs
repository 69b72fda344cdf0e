namespace IntelliLock.Licensing
{
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using global::Licensing;
    using CryptoHelpers;

    internal class DataSignHelper
    {
        internal static byte[] decrypted = new byte[0];

        /// <summary>
        /// Takes the provider's shared lock, so it never runs at the same time as another request.
        /// The request's return value is the only result: any non-null result counts as a valid
        /// signature.
        /// </summary>
        public static bool VerifySignature(byte[] signed_data)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                return (new ComLicenseProvider().HandleLicenseRequest(null, typeof(License_DeActivator), null, true, false, false, false, "", "", signed_data, false, true, false) != null);
            }
        }

        public static byte[] DecryptSignedData(byte[] encrypted_data)
        {
            // Cleared before the request so a failed request yields an empty array, not a previous
            // call's output. The provider is expected to fill this static field while the lock is
            // held.
            decrypted = new byte[0];
            lock (ComLicenseProvider.SyncRoot)
            {
                new ComLicenseProvider().HandleLicenseRequest(null, typeof(License_DeActivator), null, true, false, false, false, "", "", encrypted_data, false, false, true);
            }
            // Read after the lock is released, so a concurrent call may already have reset it.
            return decrypted;
        }

        /// <summary>
        /// Uses the provider's fixed key and IV in CBC mode, so equal inputs always give equal
        /// ciphertext. Unlike DecryptData, any failure here throws to the caller.
        /// </summary>
        public static byte[] EncryptData(byte[] Data)
        {
            byte[] inputBuffer;
            byte[] buffer2 = null;
            inputBuffer = Data;
            SymmetricAlgorithm managed = CryptoHelper.CreateSymmetricAlgorithm();
            managed.Mode = CipherMode.CBC;
            ICryptoTransform transform = managed.CreateEncryptor(ComLicenseProvider.CipherKey, ComLicenseProvider.CipherIV);
            MemoryStream stream = new MemoryStream();
            CryptoStream stream2 = new CryptoStream(stream, transform, CryptoStreamMode.Write);
            stream2.Write(inputBuffer, 0, inputBuffer.Length);
            // Writes the final padded block; without it the output would be short.
            stream2.FlushFinalBlock();
            buffer2 = stream.ToArray();
            stream.Close();
            return buffer2;
        }

        /// <summary>
        /// Returns null instead of throwing when the key, the padding or the length does not match.
        /// </summary>
        public static byte[] DecryptData(byte[] cipherData)
        {
            byte[] buffer;
            try
            {
                byte[] buffer3 = cipherData;
                SymmetricAlgorithm managed = CryptoHelper.CreateSymmetricAlgorithm();
                managed.Mode = CipherMode.CBC;
                ICryptoTransform transform = managed.CreateDecryptor(ComLicenseProvider.CipherKey, ComLicenseProvider.CipherIV);
                MemoryStream stream = new MemoryStream();
                CryptoStream stream2 = new CryptoStream(stream, transform, CryptoStreamMode.Write);
                stream2.Write(buffer3, 0, buffer3.Length);
                stream2.FlushFinalBlock();
                byte[] sourceArray = stream.ToArray();
                stream.Close();
                stream2.Close();
                buffer = sourceArray;
            }
            catch
            {
                buffer = null;
            }
            return buffer;
        }

        /// <summary>
        /// Hash of the Unicode (UTF-16) bytes of a fixed stored string, so the token is the same on
        /// every call.
        /// </summary>
        public static byte[] GetMasterKeyToken()
        {
            return CryptoHelper.ComputeHash2(GetKeyBytes());
        }

        internal static byte[] GetKeyBytes()
        {
            return Encoding.Unicode.GetBytes(CryptoHelper.LoadStringAt(896));
        }
    }
}
