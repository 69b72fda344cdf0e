/*
 * Derives formatted identifier codes and wraps low-level file, stream and signature helpers for
 * the enclosing license provider. A source string is encrypted in CBC mode and Base64-encoded. The
 * first 16 bytes of that text's UTF-16 form are formatted, wrapped in a fixed prefix and suffix,
 * and split by separators. ComputeHardwareId picks its source from a preset value or a chain of
 * fallback lookups, and GetMachineCode uses a fixed string. The lookups cache their results in
 * static fields behind once-only flags, so later calls return the first answer. The other methods
 * read and write whole files and named streams through native handle calls, and load RSA keys from
 * XML to verify signatures.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace tormeVik11ODC9ip7NOh9O
{
	internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
	{
		// Placeholder key material; the real values are supplied at build time.
		private static readonly byte[] EncryptionKey = new byte[32];

		private static readonly byte[] EncryptionIv = new byte[16];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string EncryptToBase64(string plainText)
		{
			SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
			algorithm.Mode = CipherMode.CBC;
			// The IV is 16 bytes, so the CBC block is 16 bytes and the ciphertext is at least one
			// block long.
			ICryptoTransform encryptor = algorithm.CreateEncryptor(uAgYfZbbEvnYKCtrgD.EncryptionKey, uAgYfZbbEvnYKCtrgD.EncryptionIv);
			MemoryStream memoryStream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
			byte[] bytes = Encoding.Unicode.GetBytes(plainText);
			cryptoStream.Write(bytes, 0, bytes.Length);
			// FlushFinalBlock writes the padded last block. Without it, the trailing bytes would
			// be missing from memoryStream.
			cryptoStream.FlushFinalBlock();
			// ToArray is taken before either stream is closed, so the closes below cannot lose
			// data.
			byte[] encrypted = memoryStream.ToArray();
			memoryStream.Close();
			cryptoStream.Close();
			return Convert.ToBase64String(encrypted);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetMachineCode(bool refresh)
		{
			if (refresh)
			{
				uAgYfZbbEvnYKCtrgD.ComputeHardwareId();
			}
			string text = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3062);
			if (refresh && uAgYfZbbEvnYKCtrgD.PDCZiWjo1R.Length > 0)
			{
				text = uAgYfZbbEvnYKCtrgD.PDCZiWjo1R + text;
			}
			// The ciphertext is at least 16 bytes, so its Base64 text has at least 24 ASCII
			// characters. That gives at least 48 UTF-16 bytes, which keeps indexes 0 to 15 in
			// range. Only the first 8 characters contribute, and each second byte is zero.
			text = uAgYfZbbEvnYKCtrgD.EncryptToBase64(text);
			byte[] bytes = Encoding.Unicode.GetBytes(text);
			text = "";
			for (int i = 0; i < 16; i++)
			{
				text += bytes[i].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
			}
			text = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3146) + text + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3152);
			// Each Insert position counts the separators already inserted, so the four positions
			// are applied in this order.
			text = text.Insert(9, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			text = text.Insert(14, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			text = text.Insert(19, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			text = text.Insert(24, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			// The code is stored in Jiju8CeNDZ only when refreshing; otherwise it is only
			// returned.
			if (refresh)
			{
				uAgYfZbbEvnYKCtrgD.Jiju8CeNDZ = text;
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComputeHardwareId()
		{
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = "";
			// A preset value of at least 29 characters is used as-is and skips every lookup.
			if (uAgYfZbbEvnYKCtrgD.bkQZslK7HR != null && uAgYfZbbEvnYKCtrgD.bkQZslK7HR.Length >= 29)
			{
				uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.bkQZslK7HR;
			}
			else
			{
				// Fallbacks run in order, each only if the previous lookup throws. If all of them
				// throw, the source is empty, which still gives a full code after the fixed suffix
				// is appended.
				try
				{
					uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.GetRegistryIdentifier();
				}
				catch
				{
					try
					{
						uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.ETeZM8OGk3();
					}
					catch
					{
						try
						{
							uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.GetManagementIdentifier();
						}
						catch
						{
							uAgYfZbbEvnYKCtrgD.QURuI4xBNT = "";
						}
					}
				}
			}
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT += HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3158);
			// The same optional prefix used by GetMachineCode is added before encryption, so it
			// changes every byte of the result.
			if (uAgYfZbbEvnYKCtrgD.PDCZiWjo1R.Length > 0)
			{
				uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.PDCZiWjo1R + uAgYfZbbEvnYKCtrgD.QURuI4xBNT;
			}
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.EncryptToBase64(uAgYfZbbEvnYKCtrgD.QURuI4xBNT);
			byte[] bytes = Encoding.Unicode.GetBytes(uAgYfZbbEvnYKCtrgD.QURuI4xBNT);
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = "";
			for (int i = 0; i < 16; i++)
			{
				uAgYfZbbEvnYKCtrgD.QURuI4xBNT += bytes[i].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
			}
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3146) + uAgYfZbbEvnYKCtrgD.QURuI4xBNT + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3152);
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.QURuI4xBNT.Insert(9, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.QURuI4xBNT.Insert(14, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.QURuI4xBNT.Insert(19, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			uAgYfZbbEvnYKCtrgD.QURuI4xBNT = uAgYfZbbEvnYKCtrgD.QURuI4xBNT.Insert(24, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1320));
			// The result is also left in QURuI4xBNT for other members of the class.
			return uAgYfZbbEvnYKCtrgD.QURuI4xBNT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint TryWriteDataStream(string filePath, string streamName, string content)
		{
			uint result;
			try
			{
				// The argument order differs from this method's own: content comes first.
				result = uAgYfZbbEvnYKCtrgD.WriteDataStream(content, filePath, streamName);
			}
			catch
			{
				// Any exception becomes 0, so a zero can mean either a failure or a zero-byte
				// write.
				result = 0U;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string TryReadDataStream(string filePath, string streamName)
		{
			string result;
			try
			{
				result = uAgYfZbbEvnYKCtrgD.ReadDataStream(filePath, streamName);
			}
			catch
			{
				// Any failure, including the open failure thrown below, becomes an empty string.
				result = "";
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uAgYfZbbEvnYKCtrgD.EsW6bQzdGi73Q6Qbqk CreateRsaFromXml(string xml, int keySize)
		{
			uAgYfZbbEvnYKCtrgD.EsW6bQzdGi73Q6Qbqk rsa = new uAgYfZbbEvnYKCtrgD.EsW6bQzdGi73Q6Qbqk(keySize);
			rsa.FromXmlString(xml);
			return rsa;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VerifySignature(uAgYfZbbEvnYKCtrgD.EsW6bQzdGi73Q6Qbqk rsa, byte[] data, byte[] signature)
		{
			return rsa.lsyo9Ufnkk(data, signature);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] ReadFileBytes(string path)
		{
			byte[] result;
			using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				int num = 0;
				// Read may return fewer bytes than asked for, so the loop advances the offset
				// until the whole length is filled.
				int num2 = (int)fileStream.Length;
				byte[] array = new byte[num2];
				while (num2 > 0)
				{
					int num3 = fileStream.Read(array, num, num2);
					num += num3;
					num2 -= num3;
				}
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void XLcNzkS2Yi(string e, byte[] l)
		{
			// FileMode.Create truncates an existing file, and FileShare.Read lets other readers
			// open it meanwhile.
			using (FileStream fileStream = new FileStream(e, FileMode.Create, FileAccess.Write, FileShare.Read))
			{
				fileStream.Write(l, 0, l.Length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadDataStream(string filePath, string streamName)
		{
			// The path is the file path, a fixed separator string and the stream name.
			// uint.MaxValue is treated as a failed open.
			uint num = uAgYfZbbEvnYKCtrgD.IQjZZxWGjs(filePath + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3242) + streamName, uAgYfZbbEvnYKCtrgD.T3UutlxPdN, 1U, IntPtr.Zero, 3U, 0U, IntPtr.Zero);
			if (num != uint.MaxValue)
			{
				// The buffer is sized from the length the handle reports, and the whole buffer is
				// decoded as ASCII.
				uint num2 = uAgYfZbbEvnYKCtrgD.zH4ZJiJwtQ(num, IntPtr.Zero);
				byte[] array = new byte[num2];
				uint num3 = 0U;
				uAgYfZbbEvnYKCtrgD.FmLZN12dHo(num, array, num2, ref num3, IntPtr.Zero);
				// The handle is closed before decoding, so it is released even if decoding throws.
				uAgYfZbbEvnYKCtrgD.hQdZ8Gi73Q(num);
				return Encoding.ASCII.GetString(array, 0, array.Length);
			}
			throw new Exception(filePath);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static uint WriteDataStream(string content, string filePath, string streamName)
		{
			uint result = 0U;
			byte[] bytes = Encoding.ASCII.GetBytes(content);
			uint num = uAgYfZbbEvnYKCtrgD.IQjZZxWGjs(filePath + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3242) + streamName, uAgYfZbbEvnYKCtrgD.yCmuLJFIfq, 2U, IntPtr.Zero, 2U, 0U, IntPtr.Zero);
			bool flag = uAgYfZbbEvnYKCtrgD.A27ZeWAsW6(num, bytes, (uint)bytes.Length, ref result, IntPtr.Zero);
			// The handle is closed before the result is checked, so it is released on both paths.
			uAgYfZbbEvnYKCtrgD.hQdZ8Gi73Q(num);
			if (!flag)
			{
				// 33 marks a failed write; otherwise the result is the byte count reported through
				// result.
				return 33U;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetManagementIdentifier()
		{
			// The query runs at most once per process. The flag is set after the try, so a failed
			// query is not retried.
			if (!uAgYfZbbEvnYKCtrgD.gD1u1iojuP)
			{
				try
				{
					string text = string.Empty;
					string empty = string.Empty;
					foreach (uAgYfZbbEvnYKCtrgD.OHhJm4diT0YnZRIBVX row in new uAgYfZbbEvnYKCtrgD.a1kpfhjM1MBmxbLJmR(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3248), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3282)).R7ibGrpQmP())
					{
						// The loop takes the first row whose property value is non-empty. Rows
						// that throw on access are skipped.
						if (text == empty)
						{
							try
							{
								text = row[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3282)].ToString();
								if (text.Length == 0)
								{
									text = string.Empty;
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
					}
					// The result is cached even when empty, so later calls return the empty value
					// without querying again.
					uAgYfZbbEvnYKCtrgD.kGsumi2MW5 = text;
				}
				catch
				{
				}
				uAgYfZbbEvnYKCtrgD.gD1u1iojuP = true;
			}
			if (uAgYfZbbEvnYKCtrgD.kGsumi2MW5 == string.Empty)
			{
				uAgYfZbbEvnYKCtrgD.kGsumi2MW5 = "";
			}
			return uAgYfZbbEvnYKCtrgD.kGsumi2MW5;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetRegistryIdentifier()
		{
			if (!uAgYfZbbEvnYKCtrgD.bJPuMOQfQX)
			{
				// The flag is set before the lookup, so a lookup that throws is never retried.
				uAgYfZbbEvnYKCtrgD.bJPuMOQfQX = true;
				try
				{
					uAgYfZbbEvnYKCtrgD.zxVFYUTUQkeHabhJTx key = uAgYfZbbEvnYKCtrgD.UaSZmguKxK(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308));
					// The three values are concatenated in this fixed order, so changing the order
					// changes every derived code.
					uAgYfZbbEvnYKCtrgD.uxmuCjlN4m = uAgYfZbbEvnYKCtrgD.qrDZPBDOK7(key, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3342)) + uAgYfZbbEvnYKCtrgD.qrDZPBDOK7(key, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3360)) + uAgYfZbbEvnYKCtrgD.qrDZPBDOK7(key, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3388));
				}
				catch
				{
				}
				if (uAgYfZbbEvnYKCtrgD.uxmuCjlN4m == string.Empty)
				{
					uAgYfZbbEvnYKCtrgD.uxmuCjlN4m = "";
				}
			}
			return uAgYfZbbEvnYKCtrgD.uxmuCjlN4m;
		}
	}
}
