/*
 * Checks signatures and decrypts signed data by calling ActivationLicenseProvider under its shared
 * lock, and does CBC encryption and decryption with the provider's key and salt bytes. Decrypted
 * signed data comes back through the static field decrypted, which DecryptSignedData clears first
 * and reads after the call. GetMasterKeyToken hashes the UTF-16 bytes of a string obtained from
 * NativeCrypto.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Dordalix;
using Activation;
using Utilities.Crypto;

namespace IntelliLock.Licensing
{
    internal class DataSignHelper
    {
        /// <summary>
        /// Carries the result of DecryptSignedData; it starts empty and is reset to empty before
        /// each call.
        /// </summary>
        internal static byte[] decrypted = new byte[0];

        public static bool VerifySignature(byte[] signedData)
        {
            lock (ActivationLicenseProvider.LockObject)
            {
                // Only the null or non-null result matters here: any non-null return counts as a
                // valid signature.
                if (new ActivationLicenseProvider().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", signedData, false, true, false) != null)
                    return true;
                return false;
            }
        }

        public static byte[] DecryptSignedData(byte[] signedData)
        {
            // Clearing first means a call that assigns nothing yields an empty array rather than a
            // previous call's bytes.
            DataSignHelper.decrypted = new byte[0];
            lock (ActivationLicenseProvider.LockObject)
            {
                new ActivationLicenseProvider().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", signedData, false, false, true);
            }
            return DataSignHelper.decrypted;
        }

        public static byte[] EncryptData(byte[] data)
        {
            byte[] inputBuffer = data;
            SymmetricAlgorithm classFromHandle = NativeCrypto.CreateSymmetricAlgorithm();
            classFromHandle.Mode = CipherMode.CBC;
            // SaltBytes serves as the CBC initialization vector, so DecryptData must use the same
            // key and vector to reverse this.
            ICryptoTransform encryptor = classFromHandle.CreateEncryptor(ActivationLicenseProvider.LicenseKeyBytes, ActivationLicenseProvider.SaltBytes);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            cryptoStream.Write(inputBuffer, 0, inputBuffer.Length);
            cryptoStream.FlushFinalBlock();
            data = memoryStream.ToArray();
            memoryStream.Close();
            return data;
        }

        public static byte[] DecryptData(byte[] data)
        {
            // Any exception while decrypting, including a failure in FlushFinalBlock on malformed
            // input, is swallowed and null returned, so callers must check for null.
            try
            {
                byte[] inputBuffer = data;
                SymmetricAlgorithm classFromHandle = NativeCrypto.CreateSymmetricAlgorithm();
                classFromHandle.Mode = CipherMode.CBC;
                ICryptoTransform decryptor = classFromHandle.CreateDecryptor(ActivationLicenseProvider.LicenseKeyBytes, ActivationLicenseProvider.SaltBytes);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);
                cryptoStream.Write(inputBuffer, 0, inputBuffer.Length);
                cryptoStream.FlushFinalBlock();
                byte[] array = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                return array;
            }
            catch
            {
            }
            return null;
        }

        public static byte[] GetMasterKeyToken()
        {
            return NativeCrypto.ComputeHash2(DataSignHelper.GetKeyTokenBytes());
        }

        internal static byte[] GetKeyTokenBytes() => Encoding.Unicode.GetBytes(NativeCrypto.DecryptString(8948));
    }
}
