/*
 * Validates a byte blob against an RSA key that is loaded once from an embedded resource and
 * cached. On first use, Validate decrypts the resource with a CBC cipher and reads length-prefixed
 * blocks into the key: the modulus and exponent first, then the private CRT fields only if bytes
 * remain. The blob is split into a prefixed first part and a remainder, and both go with the
 * cached key to VerifySignature. Any exception makes it return false.
 */
using System.ComponentModel;
using System.Resources;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.IO;
using RsaKey = LicenseValidation.EvaluationLicenseProvider.CustomRsa;
using LargeInteger = LicenseValidation.EvaluationLicenseProvider.BigNumber;
using StringDecryptor = StringResources.StringResolver;

namespace Licensing
{
	internal partial class RuntimeLicenseProvider : LicenseValidation.EvaluationLicenseProvider
	{
		internal partial class LicenseValidator
		{
			/// <summary>
			/// Shared by all calls; once set, later calls skip the resource read and decryption.
			/// </summary>
			internal static RsaKey cachedKey;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool Validate(byte[] data)
			{
				try
				{
					try
					{
						// The inner catch swallows key-loading errors, so validation goes on with
						// whatever cachedKey holds, which may still be null.
						if (cachedKey == null)
						{
							using (BinaryReader binaryReader = new BinaryReader(typeof(StringDecryptor).Assembly.GetManifestResourceStream(StringDecryptor.GetString(8884))))
							{
								binaryReader.BaseStream.Position = 0;
								byte[] buffer = binaryReader.ReadBytes((int)binaryReader.BaseStream.Length);
								byte[] array = new byte[32]; // key placeholder
								byte[] array2 = new byte[16]; // IV placeholder
								SymmetricAlgorithm symmetricAlgorithm = StringDecryptor.CreateCipher();
								symmetricAlgorithm.Mode = CipherMode.CBC;
								ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor(array, array2);
								byte[] array3;
								using (MemoryStream memoryStream = new MemoryStream())
								{
									using (CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
									{
										cryptoStream.Write(buffer, 0, buffer.Length);
										// FlushFinalBlock must run before ToArray so that the last
										// block is decrypted and its padding handled.
										cryptoStream.FlushFinalBlock();
										array3 = memoryStream.ToArray();
									}
									memoryStream.Close();
								}
								binaryReader.Close();
								cachedKey = new RsaKey(1024);
								int offset = 0;
								// ReadBlock moves offset past each block, so the order of these
								// reads fixes the field order expected in the decrypted bytes.
								cachedKey.Modulus = new LargeInteger(ReadBlock(ref offset, array3));
								cachedKey.Exponent = new LargeInteger(ReadBlock(ref offset, array3));
								// A key that ends after the exponent is public-only; any further
								// bytes are read as the private parts.
								if (offset < array3.Length - 1)
								{
									cachedKey.PrivateExponent = new LargeInteger(ReadBlock(ref offset, array3));
									cachedKey.PrimeP = new LargeInteger(ReadBlock(ref offset, array3));
									cachedKey.PrimeQ = new LargeInteger(ReadBlock(ref offset, array3));
									cachedKey.DpExponent = new LargeInteger(ReadBlock(ref offset, array3));
									cachedKey.DqExponent = new LargeInteger(ReadBlock(ref offset, array3));
									cachedKey.InverseQ = new LargeInteger(ReadBlock(ref offset, array3));
								}
							}
						}
					}
					catch
					{
					}
					if (data == null)
					{
						return false;
					}
					MemoryStream memoryStream2 = new MemoryStream(data);
					BinaryReader binaryReader2 = new BinaryReader(memoryStream2);
					memoryStream2.Position = 0L;
					// Layout is an Int32 length, that many bytes, then the rest. For example, 100
					// bytes with a prefix of 64 give 64 bytes here and 100-4-64=32 below.
					byte[] buffer2 = binaryReader2.ReadBytes(binaryReader2.ReadInt32());
					byte[] buffer3 = binaryReader2.ReadBytes((int)(memoryStream2.Length - 4 - buffer2.Length));
					binaryReader2.Close();
					return RuntimeLicenseProvider.VerifySignature(cachedKey, buffer3, buffer2);
				}
				catch
				{
					// Parsing or verification errors, such as a negative length prefix, end here
					// as false.
					return false;
				}
			}
		}
	}
}
