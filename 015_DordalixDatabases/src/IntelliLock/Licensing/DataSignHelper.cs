/*
 * Handles the signing and symmetric encryption of license data. VerifySignature and
 * DecryptSignedData pass the bytes to ValidateLicense on a new uAgYfZbbEvnYKCtrgD instance under
 * the shared k0RZ4CDb5g lock, and differ only in the final flags. EncryptData and DecryptData
 * build the algorithm from Aqkbbw1gC in CBC mode with the same nHNZXSb13I key and RVmZRUpIkn IV,
 * so DecryptData reverses EncryptData.
 */
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace IntelliLock.Licensing
{
   internal class DataSignHelper
   {
      /// <summary>
      /// Static output buffer for DecryptSignedData, shared across threads and read only inside the
      /// lock.
      /// </summary>
      internal static byte[] decrypted = new byte[]{};

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool VerifySignature(byte[] data)
		{
			lock(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g)
			{
				// A non-null result from ValidateLicense counts as a valid signature, and a null
				// result as a failure.
				if (new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, false, "", "", data, false, true, false) != null)
				{
					return true;
				}
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] DecryptSignedData(byte[] data)
		{
			// The buffer is reset first, so the method returns an empty array unless
			// ValidateLicense fills it.
			decrypted = new byte[]{};
			lock(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g)
			{
				new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null , typeof(License_DeActivator) , null , true , false , false , false , "" , "" , data , false , false , true);
				return decrypted;
			}
   }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] EncryptData(byte[] data)
		{
			byte[] returnValue;
         System.Security.Cryptography.SymmetricAlgorithm symmetricAlgorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
			symmetricAlgorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
             
         byte[] inArray;
			MemoryStream memoryStream;
			// The key and IV must match the ones DecryptData uses, or the round trip fails.
			using (System.Security.Cryptography.ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.nHNZXSb13I, tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.RVmZRUpIkn))
			{
				memoryStream = new MemoryStream();
				using (CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
				{
					cryptoStream.Write(data, 0, data.Length);
					// Writes the final padded block; without it the last partial block would be
					// missing from the output.
					cryptoStream.FlushFinalBlock();
				}
			}
			inArray = memoryStream.ToArray();
			memoryStream.Close();
         returnValue = inArray;
			return returnValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] DecryptData(byte[] data)
		{
			// Any failure, such as a wrong key or bad padding, is swallowed here and the method
			// returns null.
			try
			{
				byte[] array = data;
				SymmetricAlgorithm symmetricAlgorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
				symmetricAlgorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
				using (ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateDecryptor (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.nHNZXSb13I, tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.RVmZRUpIkn))
				{
					using (MemoryStream memoryStream = new MemoryStream())
					{
						using (CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
						{
							cryptoStream.Write(array, 0, array.Length);
							cryptoStream.FlushFinalBlock();
							byte[] result = memoryStream.ToArray();
							memoryStream.Close();
							cryptoStream.Close();
							return result;
						}
					}
				}
			}
			catch
			{
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] GetMasterKeyToken() => HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(DataSignHelper.decryptDecryptData());

		/// <summary>
		/// Returns the UTF-16 bytes of the string that Bb4G4RbaT gives for 1468.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] decryptDecryptData() => Encoding.Unicode.GetBytes(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1468));
	}
}
