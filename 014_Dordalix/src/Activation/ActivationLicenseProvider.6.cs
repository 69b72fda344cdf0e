/*
 * Checks a license blob's RSA signature and returns true only if it verifies. The key is built
 * once from an embedded resource, decrypted and cached in the shared publicKey field. Its
 * components are read in order by ReadComponent, which advances a shared offset. Any exception
 * gives false.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Utilities.Crypto;

namespace Activation
{
	internal partial class ActivationLicenseProvider : System.ComponentModel.LicenseProvider
	{
		internal partial class LicenseState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ValidateLicense(byte[] licenseData)
			{
				MemoryStream memoryStream;
				try
				{
					byte[] key;
					byte[] iv;
					try
					{
						// The resource is read and decrypted only while publicKey is unset. The
						// inner catch swallows load failures, so checking continues with whatever
						// publicKey holds.
						if (publicKey == null)
						{
							BinaryReader binaryReader = new BinaryReader(typeof(NativeCrypto).Assembly.GetManifestResourceStream(NativeCrypto.DecryptString(15190)))
							{
								BaseStream = 
								{
									Position = 0L
								}
							};
							byte[] data = binaryReader.ReadBytes((int)binaryReader.BaseStream.Length);
							byte[] array = new byte[32];
							byte[] array2 = new byte[16];
							key = array;
							iv = array2;
							SymmetricAlgorithm obj = NativeCrypto.CreateSymmetricAlgorithm();
							obj.Mode = CipherMode.CBC;
							ICryptoTransform transform = obj.CreateDecryptor(key, iv);
							MemoryStream memoryStream2 = new MemoryStream();
							CryptoStream cryptoStream = new CryptoStream(memoryStream2, transform, CryptoStreamMode.Write);
							cryptoStream.Write(data, 0, data.Length);
							cryptoStream.FlushFinalBlock();
							byte[] buffer = memoryStream2.ToArray();
							memoryStream2.Close();
							cryptoStream.Close();
							binaryReader.Close();
							publicKey = new RsaKeyParams(1024);
							int offset = 0;
							publicKey.Modulus = new KeyComponent(ReadComponent(ref offset, buffer));
							publicKey.Exponent = new KeyComponent(ReadComponent(ref offset, buffer));
							// The remaining private-key components are read only if more than one
							// byte is left after the modulus and exponent.
							if (offset < buffer.Length - 1)
							{
								publicKey.P = new KeyComponent(ReadComponent(ref offset, buffer));
								publicKey.Q = new KeyComponent(ReadComponent(ref offset, buffer));
								publicKey.DP = new KeyComponent(ReadComponent(ref offset, buffer));
								publicKey.DQ = new KeyComponent(ReadComponent(ref offset, buffer));
								publicKey.InverseQ = new KeyComponent(ReadComponent(ref offset, buffer));
								publicKey.D = new KeyComponent(ReadComponent(ref offset, buffer));
							}
						}
					}
					catch
					{
					}
					if (licenseData == null)
					{
						return false;
					}
					memoryStream = new MemoryStream(licenseData);
					BinaryReader binaryReader2 = new BinaryReader(memoryStream);
					memoryStream.Position = 0L;
					// The license layout is an Int32 signature length n, then n signature bytes,
					// then the signed data. For a 100-byte blob with n = 64, the data length is
					// 100 - 4 - 64 = 32.
					byte[] key2 = binaryReader2.ReadBytes(binaryReader2.ReadInt32());
					byte[] data2 = binaryReader2.ReadBytes((int)(memoryStream.Length - 4L - key2.Length));
					binaryReader2.Close();
					if (!ActivationLicenseProvider.VerifySignature(publicKey, data2, key2))
					{
						return false;
					}
					return true;
				}
				catch
				{
				}
				// Reached when parsing or verification throws.
				return false;
			}
		}
	}
}
