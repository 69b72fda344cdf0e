/*
 * Builds the formatted activation and machine keys and does the raw file input and output behind
 * licensing. BuildMachineKey picks an identifier, taking LicenseKey when it is long enough and
 * otherwise trying three hardware sources in turn. BuildActivationKey and BuildMachineKey both
 * encrypt their text with EncryptToBase64 and then shape the first 16 bytes of the result into a
 * grouped key. When BuildActivationKey persists, it calls BuildMachineKey first, so ActivationCode
 * is refreshed before ActivationKey is stored. The Try wrappers turn any exception from the Win32
 * share helpers into 0 or an empty string.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using Utilities.Crypto;

namespace Activation
{
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string EncryptToBase64(string plainText)
		{
			// Placeholder key material; the product supplies its own 32-byte key and 16-byte IV.
			byte[] key = new byte[32];
			byte[] iv = new byte[16];
			// CBC mode needs the IV passed to CreateEncryptor, and encrypting the same text with
			// the same key and IV always gives the same ciphertext, so the keys derived from it
			// are repeatable.
			SymmetricAlgorithm algorithm = NativeCrypto.CreateSymmetricAlgorithm();
			algorithm.Mode = CipherMode.CBC;
			ICryptoTransform transform = algorithm.CreateEncryptor(key, iv);
			MemoryStream memoryStream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
			byte[] bytes = Encoding.Unicode.GetBytes(plainText);
			cryptoStream.Write(bytes, 0, bytes.Length);
			// FlushFinalBlock writes the last block before ToArray runs; without it the final
			// block would be missing from the output.
			cryptoStream.FlushFinalBlock();
			byte[] encrypted = memoryStream.ToArray();
			memoryStream.Close();
			cryptoStream.Close();
			return Convert.ToBase64String(encrypted);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildActivationKey(bool persist)
		{
			// ActivationCode is refreshed first because persisting also stores ActivationKey, and
			// the return value of BuildMachineKey is not used here.
			if (persist)
			{
				BuildMachineKey();
			}
			string str = NativeCrypto.DecryptString(10038);
			if (persist && KeyPrefix.Length > 0)
			{
				str = KeyPrefix + str;
			}
			str = ActivationLicenseProvider.EncryptToBase64(str);
			// Base64 characters are ASCII, so in UTF-16 each one is a data byte followed by a zero
			// byte; the 16 bytes read below therefore cover only the first 8 Base64 characters.
			byte[] bytes = Encoding.Unicode.GetBytes(str);
			str = "";
			int num = 0;
			while (num < 16)
			{
				str = string.Concat(str, bytes[num].ToString(NativeCrypto.DecryptString(9978)));
				num++;
			}
			str = string.Concat(NativeCrypto.DecryptString(10122), str, NativeCrypto.DecryptString(10128));
			// The offsets apply in order to a string that grows with each insertion, so each later
			// offset counts the separators already added; the string must be at least 24
			// characters long by the last call, or Insert throws.
			str = str.Insert(9, NativeCrypto.DecryptString(8296));
			str = str.Insert(14, NativeCrypto.DecryptString(8296));
			str = str.Insert(19, NativeCrypto.DecryptString(8296));
			str = str.Insert(24, NativeCrypto.DecryptString(8296));
			if (persist)
			{
				ActivationKey = str;
			}
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildMachineKey()
		{
			ActivationCode = "";
			// Any LicenseKey of 29 or more characters is used directly; otherwise each identifier
			// source is tried only if the one before it threw.
			if (LicenseKey == null || LicenseKey.Length < 29)
			{
				try
				{
					ActivationCode = GetBaseIdentifier();
				}
				catch
				{
					try
					{
						ActivationCode = GetSecondIdentifier();
					}
					catch
					{
						try
						{
							ActivationCode = QueryWmiSerial();
						}
						catch
						{
							ActivationCode = "";
						}
					}
				}
			}
			else
			{
				ActivationCode = LicenseKey;
			}
			// ActivationCode serves as scratch space through every step, so it holds the finished
			// key only once the method returns.
			ActivationCode = ActivationCode + NativeCrypto.DecryptString(10134);
			if (KeyPrefix.Length > 0)
			{
				ActivationCode = KeyPrefix + ActivationCode;
			}
			ActivationCode = ActivationLicenseProvider.EncryptToBase64(ActivationCode);
			byte[] bytes = Encoding.Unicode.GetBytes(ActivationCode);
			ActivationCode = "";
			int num = 0;
			while (num < 16)
			{
				ActivationCode = string.Concat(ActivationCode, bytes[num].ToString(NativeCrypto.DecryptString(9978)));
				num++;
			}
			ActivationCode = string.Concat(NativeCrypto.DecryptString(10122), ActivationCode, NativeCrypto.DecryptString(10128));
			ActivationCode = ActivationCode.Insert(9, NativeCrypto.DecryptString(8296));
			ActivationCode = ActivationCode.Insert(14, NativeCrypto.DecryptString(8296));
			ActivationCode = ActivationCode.Insert(19, NativeCrypto.DecryptString(8296));
			ActivationCode = ActivationCode.Insert(24, NativeCrypto.DecryptString(8296));
			return ActivationCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint TryWriteData(string directoryPath, string fileName, string data)
		{
			uint num;
			try
			{
				// WriteToShare returns the number of bytes written, or 33 when WriteFile fails; an
				// exception becomes 0.
				num = ActivationLicenseProvider.WriteToShare(data, directoryPath, fileName);
			}
			catch
			{
				num = 0;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string TryReadData(string directoryPath, string fileName)
		{
			string str;
			try
			{
				str = ActivationLicenseProvider.ReadFromShare(directoryPath, fileName);
			}
			catch
			{
				str = "";
			}
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static ActivationLicenseProvider.RsaKeyParams LoadRsaKey(string keyXml, int keySize)
		{
			ActivationLicenseProvider.RsaKeyParams rsaKeyParams = new ActivationLicenseProvider.RsaKeyParams(keySize);
			rsaKeyParams.FromXmlString(keyXml);
			return rsaKeyParams;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VerifySignature(ActivationLicenseProvider.RsaKeyParams rsa, byte[] b1, byte[] b2)
		{
			return rsa.VerifyData(b1, b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] ReadFileBytes(string strFilename)
		{
			byte[] numArray;
			// FileShare.Read lets other readers open the file while it is being read, but not
			// writers.
			using (FileStream fileStream = new FileStream(strFilename, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				int num = 0;
				int length = (int)fileStream.Length;
				byte[] numArray1 = new byte[length];
				// Read may return fewer bytes than requested, so the loop moves the offset forward
				// until the whole length has been read.
				while (length > 0)
				{
					int num1 = fileStream.Read(numArray1, num, length);
					num = num + num1;
					length = length - num1;
				}
				numArray = numArray1;
			}
			return numArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void WriteFileBytes(string strFilename, byte[] data)
		{
			// FileMode.Create replaces any existing file, so earlier contents are lost.
			using (FileStream fileStream = new FileStream(strFilename, FileMode.Create, FileAccess.Write, FileShare.Read))
			{
				fileStream.Write(data, 0, (int)data.Length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadFromShare(string directoryPath, string fileName)
		{
			// Share mode 1 lets others read, and creation mode 3 (OPEN_EXISTING) fails when the
			// file is absent; the invalid handle value uint.MaxValue leads to an exception, which
			// TryReadData catches.
			uint num = ActivationLicenseProvider.CreateFile(string.Concat(directoryPath, NativeCrypto.DecryptString(10218), fileName), GenericRead, 1u, IntPtr.Zero, 3u, 0u, IntPtr.Zero);
			if (num == uint.MaxValue)
			{
				throw new Exception(directoryPath);
			}
			uint num1 = ActivationLicenseProvider.GetFileSize(num, IntPtr.Zero);
			byte[] numArray = new byte[(int)num1];
			uint num2 = 0;
			ActivationLicenseProvider.ReadFile(num, numArray, num1, ref num2, IntPtr.Zero);
			ActivationLicenseProvider.CloseHandle(num);
			// ASCII decoding matches WriteToShare, which stores its data as ASCII bytes.
			return Encoding.ASCII.GetString(numArray, 0, (int)numArray.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static uint WriteToShare(string data, string directoryPath, string fileName)
		{
			uint num = 0;
			byte[] bytes = Encoding.ASCII.GetBytes(data);
			// Creation mode 2 (CREATE_ALWAYS) creates the file or truncates an existing one, and
			// share mode 2 lets others write to it.
			uint num1 = ActivationLicenseProvider.CreateFile(string.Concat(directoryPath, NativeCrypto.DecryptString(10218), fileName), GenericWrite, 2u, IntPtr.Zero, 2u, 0u, IntPtr.Zero);
			bool flag = ActivationLicenseProvider.WriteFile(num1, bytes, (uint)bytes.Length, ref num, IntPtr.Zero);
			ActivationLicenseProvider.CloseHandle(num1);
			if (!flag)
			{
				return 33;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string QueryWmiSerial()
		{
			// The query runs only on the first call; gD1u1iojuP is set even when the query throws,
			// so later calls return kGsumi2MW5 without querying again.
			if (!gD1u1iojuP)
			{
				try
				{
					string str = string.Empty;
					foreach (ActivationLicenseProvider.WmiItem wmiItem in new ActivationLicenseProvider.WmiQuery(NativeCrypto.DecryptString(10224), NativeCrypto.DecryptString(10258)).Query())
					{
						if (!(str == string.Empty))
						{
							continue;
						}
						try
						{
							// A property that throws or is empty is skipped, and the first
							// non-empty value ends the loop.
							str = wmiItem[NativeCrypto.DecryptString(10258)].ToString();
							if (str.Length == 0)
							{
								str = string.Empty;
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
					kGsumi2MW5 = str;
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
	}
}
