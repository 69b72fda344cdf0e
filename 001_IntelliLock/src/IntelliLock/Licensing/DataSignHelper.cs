using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace IntelliLock.Licensing
{
	/// <summary>
	/// Helper class working with Data encryption and signing
	/// </summary>
	internal class DataSignHelper
	{
		/// <summary>
		/// Output slot written by ProcessLicense during DecryptSignedData. It is shared static
		/// state guarded by SyncRoot.
		/// </summary>
		internal static byte[] decrypted = new byte[0];
         
		/// <summary>
		/// Verifies the signature of the passed data <br />
		/// </summary>
		/// <param name="data">The data to be verified</param>
		/// <returns>Returns true if valid and false otherwise</returns>
		public static bool VerifySignature(byte[] data)
		{
			lock (ComInterop.EmbeddedLicenseProvider.SyncRoot) {
				// Passing the data with the verify flag set makes a non-null result mean the
				// signature was accepted.
				if (new ComInterop.EmbeddedLicenseProvider().ProcessLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", data, false, true, false) != null) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Decrypts the signed data. It returns byte array of 0 length if failes
		/// </summary>
		/// <param name="EncryptedData">The Signed data with the Decrypted data contained in it</param>
		public static byte[] DecryptSignedData(byte[] EncryptedData)
		{
			lock (ComInterop.EmbeddedLicenseProvider.SyncRoot) {
				// Reset first so a failed decryption returns a zero-length array, never the
				// previous call's output.
				decrypted = new byte[0];
				// The return value is ignored. The result arrives only through the static
				// decrypted field.
				new ComInterop.EmbeddedLicenseProvider().ProcessLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", EncryptedData, false, false, true);
				return decrypted;
			}
		}

		/// <summary>
		/// Encrypts data using symmetric encryption
		/// </summary>
		/// <param name="data">The data to encrypt</param>
		/// <returns>The encrypted data</returns>
		public static byte[] EncryptData(byte[] data)
		{
			byte[] result = data, BufferedData;
			ICryptoTransform EncryptorStream;

			BufferedData = result;
			SymmetricAlgorithm cipher = Diagnostics2.Checks.CreateSymmetricAlgorithm();
			// Mode must match DecryptData. Both use CBC with the same key and IV, so the output is
			// deterministic for the same input.
			cipher.Mode = CipherMode.CBC;
			EncryptorStream = cipher.CreateEncryptor(ComInterop.EmbeddedLicenseProvider.CipherKey, ComInterop.EmbeddedLicenseProvider.CipherIV);

			MemoryStream memoryStream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(memoryStream, EncryptorStream, CryptoStreamMode.Write);
			cryptoStream.Write(BufferedData, 0, BufferedData.Length);
			// FlushFinalBlock writes the padded last block. Without it, the output is truncated
			// and cannot be decrypted.
			cryptoStream.FlushFinalBlock();
			result = memoryStream.ToArray();
			memoryStream.Close();
			return result;
		}


		/// <summary>
		/// Decrypts data using symmetric decryption
		/// </summary>
		/// <param name="encrypteddata">The data to decrypt</param>
		/// <returns>The decrypted data, or null if decryption fails</returns>
		public static byte[] DecryptData(byte[] encrypteddata)
		{
			// Any failure, including bad padding, wrong length or null input, returns null rather
			// than throwing.
			try {
				byte[] BufferedData = encrypteddata;
				SymmetricAlgorithm cipher = Diagnostics2.Checks.CreateSymmetricAlgorithm();
				cipher.Mode = CipherMode.CBC;

				ICryptoTransform DecryptorStream = cipher.CreateDecryptor(ComInterop.EmbeddedLicenseProvider.CipherKey, ComInterop.EmbeddedLicenseProvider.CipherIV);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, DecryptorStream, CryptoStreamMode.Write);
				cryptoStream.Write(BufferedData, 0, BufferedData.Length);
				// Padding is checked and removed here. This is where corrupted or foreign
				// ciphertext fails.
				cryptoStream.FlushFinalBlock();
				BufferedData = memoryStream.ToArray();

				memoryStream.Close();
				cryptoStream.Close();
				return BufferedData;
			} catch { return null; }
		}

		/// <summary>
		/// Returns the Key Token
		/// </summary>
		/// <returns></returns>
		public static byte[] GetMasterKeyToken() {

			// The token is derived from the UTF-16 bytes of an encoded table string, so it stays
			// the same for a given build.
			return Diagnostics2.Checks.ComputeKeyToken(GetUnicodeBytes());

		}



		internal static byte[] GetUnicodeBytes()
		{
			// Encoding.Unicode is UTF-16LE, so each character contributes two bytes. Changing the
			// encoding changes the key token.
			return System.Text.Encoding.Unicode.GetBytes(Diagnostics2.Checks.DecryptString(328));

		}
	}
}
