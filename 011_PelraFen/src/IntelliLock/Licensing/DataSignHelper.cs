/*
 * Checks and unpacks licence key codes by running the licence validator under its SyncRoot lock
 * with different flag sets. It also encrypts or decrypts arbitrary bytes in CBC mode with the
 * validator's shared key and IV. GetMasterKeyToken derives a token from the bytes built by
 * GetTokenSource.
 */
using System.IO;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Text;
using CryptoHelper = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
using LicenseValidator = LicenseProtection.IntelliLockLicenseProvider;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Static helpers that sign, check, encrypt and decrypt licence data; every entry point sits
    /// behind LicenseValidator.SyncRoot or the shared LicenseValidator.CipherKey and IV.
    /// </summary>
    internal class DataSignHelper
    {
        /// <summary>
        /// Out-channel for DecryptSignedData: it is reset to an empty array before each validation
        /// call and read back afterwards, and as a static it is shared by all callers.
        /// </summary>
        internal static byte[] decrypted = new byte[0];

        #region "Signature validation"
        /// <summary>
        /// Returns true only when ValidateLicense returns non-null for the key code; holding
        /// SyncRoot keeps this call from overlapping other code that takes the same lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool VerifySignature(byte[] Keycode)
        {
            bool isValid;
            lock (LicenseValidator.SyncRoot)
            {
                if (new LicenseValidator().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", Keycode, false, true, false) == null)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            return isValid;
        }

        #endregion "Signature validation"

        #region "Data decryption"

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] DecryptSignedData(byte[] Keycode)
        {
            byte[] result;
            decrypted = new byte[0];
            lock (LicenseValidator.SyncRoot)
            {
                // Same validator call as in VerifySignature but with the last two flags swapped;
                // its return value is ignored.
                new LicenseValidator().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", Keycode, false, false, true);
            }
            // The result stays an empty array unless the validation call stored data in decrypted.
            result = decrypted;
            return result;
        }

        /// <summary>
        /// No exception handling here, so null input or an unusable key or IV throws to the caller,
        /// unlike DecryptData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] EncryptData(byte[] encryptData)
        {
            byte[] mStream = encryptData;
            var tempStream = mStream;
            var cspr = CryptoHelper.Aqkbbw1gC();
            cspr.Mode = CipherMode.CBC;
            var encrypto = cspr.CreateEncryptor(LicenseValidator.CipherKey, LicenseValidator.CipherIv);
            var memStream = new MemoryStream();
            var cs = new CryptoStream(memStream, encrypto, CryptoStreamMode.Write);
            cs.Write(tempStream, 0, tempStream.Length);
            // FlushFinalBlock writes the last block the transform still holds; without it the tail
            // of the ciphertext would be missing from memStream.
            cs.FlushFinalBlock();
            mStream = memStream.ToArray();
            memStream.Close();
            return mStream;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] DecryptData(byte[] decryptData)
        {
            byte[] outBuffer;
            try
            {
                var inBuffer = decryptData;
                var cspr = CryptoHelper.Aqkbbw1gC();
                cspr.Mode = CipherMode.CBC;
                var decrypto = cspr.CreateDecryptor(LicenseValidator.CipherKey, LicenseValidator.CipherIv);
                var memStream = new MemoryStream();
                var cs = new CryptoStream(memStream, decrypto, CryptoStreamMode.Write);
                cs.Write(inBuffer, 0, inBuffer.Length);
                cs.FlushFinalBlock();
                outBuffer = memStream.ToArray();
                memStream.Close();
                cs.Close();
            }
            catch
            {
                // Any failure, such as null input or ciphertext that does not decrypt with this
                // key and IV, yields null instead of an exception.
                outBuffer = null;
            }
            return outBuffer;
        }

        #endregion "Data decryption"

        #region "Hardware token generator"

        /// <summary>
        /// Passes the bytes from GetTokenSource through CryptoHelper.yveOR0XQj and returns that
        /// result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetMasterKeyToken()
        {
            return CryptoHelper.yveOR0XQj(GetTokenSource());
        }

        #endregion "Hardware token generator"

        #region "Helper function"
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] GetTokenSource()
        {
            // Encoding.Unicode gives two little-endian bytes per UTF-16 character of the string
            // returned by CryptoHelper.Bb4G4RbaT.
            return Encoding.Unicode.GetBytes(CryptoHelper.Bb4G4RbaT(64710));
        }
        #endregion "Helper function"
    }
}
