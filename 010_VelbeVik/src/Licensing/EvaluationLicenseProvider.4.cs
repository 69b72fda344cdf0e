/*
 * Turns a set of license fields into an encrypted Base64 string and reads such a string back into
 * typed fields, and checks an RSA signature over a binary blob. LicenseFieldNames' static
 * constructor loads field names from the string resource table once. LicenseData writes and reads
 * those same cached names as keys, so a string from SerializeEncrypted can only be parsed back by
 * DecryptAndParse when both use the same key and IV. LicenseBlobReader holds many settings with
 * preset defaults and splits a signature and payload out of a length-prefixed byte array.
 */
using System;
using System.Security.Cryptography;

namespace Licensing
{
	internal partial class EvaluationLicenseProvider : System.ComponentModel.LicenseProvider
	{
		internal partial class LicenseFieldNames
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static LicenseFieldNames()
			{
				// Every constructor in this file calls this first, before it reads any resource
				// string.
				IntegrityChecker.Bootstrapper.Initialize();
				// A static constructor runs once, on first use of the type, so every later reader
				// sees the same cached strings. CachedString27 to CachedString35, ActiveKey,
				// CachedString37 and CachedString38 are the keys LicenseData writes and matches.
				CachedString01 = Resources.StringResources.GetString(7178);
				CachedString02 = Resources.StringResources.GetString(7224);
				CachedString03 = Resources.StringResources.GetString(7240);
				CachedString04 = Resources.StringResources.GetString(7290);
				CachedString05 = Resources.StringResources.GetString(7330);
				CachedString06 = Resources.StringResources.GetString(7368);
				CachedString07 = Resources.StringResources.GetString(7400);
				CachedString08 = Resources.StringResources.GetString(7438);
				CachedString09 = Resources.StringResources.GetString(7480);
				CachedString10 = Resources.StringResources.GetString(7522);
				CachedString11 = Resources.StringResources.GetString(7560);
				CachedString12 = Resources.StringResources.GetString(7598);
				CachedString13 = Resources.StringResources.GetString(7644);
				CachedString14 = Resources.StringResources.GetString(7678);
				CachedString15 = Resources.StringResources.GetString(7740);
				CachedString16 = Resources.StringResources.GetString(7772);
				CachedString17 = Resources.StringResources.GetString(7798);
				CachedString18 = Resources.StringResources.GetString(7828);
				CachedString19 = Resources.StringResources.GetString(7852);
				CachedString20 = Resources.StringResources.GetString(7890);
				CachedString21 = Resources.StringResources.GetString(7922);
				CachedString22 = Resources.StringResources.GetString(7964);
				CachedString23 = Resources.StringResources.GetString(8000);
				CachedString24 = Resources.StringResources.GetString(8038);
				CachedString25 = Resources.StringResources.GetString(8072);
				CachedString26 = Resources.StringResources.GetString(8108);
				CachedString27 = Resources.StringResources.GetString(8136);
				CachedString28 = Resources.StringResources.GetString(8142);
				CachedString29 = Resources.StringResources.GetString(8148);
				CachedString30 = Resources.StringResources.GetString(8154);
				CachedString31 = Resources.StringResources.GetString(5496);
				CachedString32 = Resources.StringResources.GetString(5502);
				CachedString33 = Resources.StringResources.GetString(8160);
				CachedString34 = Resources.StringResources.GetString(8166);
				CachedString35 = Resources.StringResources.GetString(8172);
				ActiveKey = Resources.StringResources.GetString(8178);
				CachedString37 = Resources.StringResources.GetString(8184);
				CachedString38 = Resources.StringResources.GetString(8190);
				CachedString39 = Resources.StringResources.GetString(8196);
				CachedString40 = Resources.StringResources.GetString(8204);
			}
		}

		internal partial class LicenseData
		{
			/// <summary>
			/// Set to the construction time by the constructor until a parsed or assigned value
			/// replaces it.
			/// </summary>
			internal DateTime IssuedAt;

			internal DateTime CheckedAt;

			internal DateTime ExpiresAt;

			internal int LicenseCount;

			internal int UserCount;

			internal int Edition;

			internal ulong SerialNumber;

			internal int TrialDays;

			internal string OwnerName;

			internal bool IsActive;

			internal string OwnerEmail;

			internal string Note;

			/// <summary>
			/// Working buffer: AppendKey and AppendValue build the plain key/value text in it, then
			/// SerializeEncrypted overwrites it with the Base64 ciphertext.
			/// </summary>
			private string serializedText;

			/// <summary>
			/// Defaults stay in place for any field that a parsed string does not mention.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LicenseData()
			{
				IntegrityChecker.Bootstrapper.Initialize();
				IssuedAt = DateTime.Now;
				CheckedAt = DateTime.Now;
				// A license whose text has no expiry key keeps this date far in the past.
				ExpiresAt = new DateTime(1700, 1, 1);
				Edition = 1;
				OwnerName = "";
				IsActive = true;
				OwnerEmail = "";
				Note = "";
				serializedText = "";
			}

			/// <summary>
			/// Reverses SerializeEncrypted: Base64 decode, CBC decrypt, UTF-16 decode, then split
			/// into key/value pairs. The Base64 and decrypt steps are outside the try block. So bad
			/// Base64, a wrong key or IV, or bad padding throw an exception instead of returning
			/// false. Only parsing errors give false.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal bool DecryptAndParse(string encoded, byte[] key, byte[] iv)
			{
				byte[] array = Convert.FromBase64String(encoded);
				SymmetricAlgorithm symmetricAlgorithm = Resources.StringResources.CreateAlgorithm();
				// The key and IV lengths must suit the algorithm that CreateAlgorithm returns, or
				// CreateDecryptor throws.
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor(key, iv);
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
				cryptoStream.Write(array, 0, array.Length);
				// Decrypts the last block and removes its padding. Without this call the last
				// block's plaintext never reaches the memory stream.
				cryptoStream.FlushFinalBlock();
				byte[] array2 = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				// Encoding.Unicode (UTF-16LE) matches the encoding SerializeEncrypted uses. Any
				// other encoding would garble the text.
				encoded = System.Text.Encoding.Unicode.GetString(array2, 0, array2.Length);
				try
				{
					string[] array3 = encoded.Split(new char[1]
					{
						'|'
					});
					// Even indexes hold keys and the odd index after each holds its value. Integer
					// division drops a trailing lone element: five parts give two pairs. Unknown
					// keys are skipped. A repeated key overwrites the earlier value, so the last
					// one wins.
					for (int i2 = 0; i2 < array3.Length / 2; i2++)
					{
						if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString27)
						{
							// A non-numeric or overflowing value throws inside the try, and the
							// method returns false. Fields assigned from earlier pairs keep their
							// new values, so the object can be left partly updated.
							LicenseCount = ParseInt(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString28)
						{
							UserCount = ParseInt(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString29)
						{
							Edition = ParseInt(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString30)
						{
							TrialDays = ParseInt(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString31)
						{
							SerialNumber = ParseULong(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString32)
						{
							IssuedAt = ParseDate(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString33)
						{
							CheckedAt = ParseDate(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString35)
						{
							ExpiresAt = ParseDate(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.ActiveKey)
						{
							IsActive = ParseBoolean(array3[i2 * 2 + 1]);
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString34)
						{
							// Text values are taken as they are. A value that contains '|' would
							// split into extra parts and shift every later key/value pair by one.
							OwnerName = array3[i2 * 2 + 1];
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString37)
						{
							OwnerEmail = array3[i2 * 2 + 1];
						}
						else if (array3[i2 * 2] == EvaluationLicenseProvider.LicenseFieldNames.CachedString38)
						{
							Note = array3[i2 * 2 + 1];
						}
					}
				}
				catch
				{
					return false;
				}
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal bool ParseBoolean(string value)
			{
				if (value == Resources.StringResources.GetString(8210))
				{
					return true;
				}
				return false;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal int ParseInt(string value)
			{
				// Convert.ToInt32 returns 0 for null. It throws FormatException for non-numeric
				// text and OverflowException for values outside the int range.
				return Convert.ToInt32(value);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ulong ParseULong(string value)
			{
				return Convert.ToUInt64(value);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal DateTime ParseDate(string value)
			{
				string text = value.Substring(0, 4);
				string text2 = value.Substring(4, 2);
				string text3 = value.Substring(6, 2);
				// These resource values are the hour and minute used when the text has only the
				// eight date digits.
				string text4 = Resources.StringResources.GetString(8216);
				string text5 = Resources.StringResources.GetString(8210);
				if (value.Length > 8)
				{
					text4 = value.Substring(8, 2);
					text5 = value.Substring(10, 2);
				}
				// With this resource suffix the parts are read as UTC and converted to local time.
				// Without it they build a DateTime of unspecified kind.
				if (value.EndsWith(Resources.StringResources.GetString(8222)))
				{
					return new DateTime(Convert.ToInt32(text), Convert.ToInt32(text2), Convert.ToInt32(text3), Convert.ToInt32(text4), Convert.ToInt32(text5), 0, DateTimeKind.Utc).ToLocalTime();
				}
				return new DateTime(Convert.ToInt32(text), Convert.ToInt32(text2), Convert.ToInt32(text3), Convert.ToInt32(text4), Convert.ToInt32(text5), 0);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal string SerializeEncrypted(byte[] key, byte[] iv)
			{
				// Clearing first matters: a second call would otherwise append to the previous
				// call's Base64 output.
				serializedText = "";
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString27);
				AppendValue(LicenseCount);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString28);
				AppendValue(UserCount);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString29);
				AppendValue(Edition);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString30);
				AppendValue(TrialDays);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString31);
				// SerialNumber is a ulong, so it reaches the ulong branch of AppendValue, not the
				// int branch.
				AppendValue(SerialNumber);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString32);
				AppendValue(IssuedAt);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString33);
				AppendValue(CheckedAt);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString35);
				AppendValue(ExpiresAt);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.ActiveKey);
				AppendValue(IsActive);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString34);
				AppendValue(OwnerName);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString37);
				AppendValue(OwnerEmail);
				AppendKey(EvaluationLicenseProvider.LicenseFieldNames.CachedString38);
				AppendValue(Note);
				// UTF-16 bytes here must match the Encoding.Unicode decode in DecryptAndParse.
				byte[] array = System.Text.Encoding.Unicode.GetBytes(serializedText);
				SymmetricAlgorithm symmetricAlgorithm = Resources.StringResources.CreateAlgorithm();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform transform = symmetricAlgorithm.CreateEncryptor(key, iv);
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
				cryptoStream.Write(array, 0, array.Length);
				cryptoStream.FlushFinalBlock();
				byte[] inArray = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				// The buffer ends up holding the Base64 ciphertext, not the plain text it held a
				// moment earlier.
				serializedText = Convert.ToBase64String(inArray);
				return serializedText;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void AppendKey(string key)
			{
				if (serializedText.Length > 0)
				{
					serializedText += Resources.StringResources.GetString(8232);
				}
				serializedText += key;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void AppendValue(object value)
			{
				serializedText += Resources.StringResources.GetString(8232);
				if (value is int)
				{
					serializedText += ((int)value).ToString();
				}
				else if (value is DateTime)
				{
					// Writes year, month, day, hour and minute in turn with resource format
					// strings, so seconds are lost. ParseDate reads the parts back at fixed
					// positions.
					serializedText = serializedText + ((DateTime)value).Year.ToString(Resources.StringResources.GetString(8238)) + ((DateTime)value).Month.ToString(Resources.StringResources.GetString(8246)) + ((DateTime)value).Day.ToString(Resources.StringResources.GetString(8246)) + ((DateTime)value).Hour.ToString(Resources.StringResources.GetString(8246)) + ((DateTime)value).Minute.ToString(Resources.StringResources.GetString(8246));
				}
				else if (value is ulong)
				{
					serializedText += ((ulong)value).ToString();
				}
				else if (value is string)
				{
					serializedText += value;
				}
				else
				{
					if (!(value is bool))
					{
						throw new Exception(Resources.StringResources.GetString(8254));
					}
					if ((bool)value)
					{
						serializedText += Resources.StringResources.GetString(8210);
					}
					else
					{
						serializedText += Resources.StringResources.GetString(8216);
					}
				}
			}
		}

		internal partial class LicenseBlobReader
		{
			/// <summary>
			/// Starts empty and is filled by the caller.
			/// </summary>
			internal string ProductName;

			/// <summary>
			/// Starts as an empty list in the constructor.
			/// </summary>
			internal System.Collections.ArrayList ExtraEntries;

			internal bool AllowOffline;

			internal bool ShowReminder;

			internal bool SettingFlag05;

			internal bool SettingFlag06;

			internal bool SettingFlag07;

			internal string SettingText08;

			internal string SettingText09;

			internal bool SettingFlag10;

			internal bool SettingFlag11;

			internal bool SettingFlag12;

			internal bool SettingFlag13;

			internal bool SettingFlag14;

			internal bool SettingFlag15;

			internal bool SettingFlag16;

			internal bool SettingFlag17;

			internal bool SettingFlag18;

			internal string SettingText19;

			internal bool SettingFlag20;

			internal bool SettingFlag21;

			internal bool SettingFlag22;

			internal string SettingText23;

			internal bool SettingFlag24;

			internal int SettingNumber25;

			internal string SettingText26;

			internal int SettingNumber27;

			internal int SettingNumber28;

			internal bool SettingFlag29;

			internal bool SettingFlag30;

			internal int SettingNumber31;

			internal bool SettingFlag32;

			/// <summary>
			/// Defaults to one day after the object is built. It is therefore relative to
			/// construction time, not to a fixed date.
			/// </summary>
			internal DateTime SettingDate33;

			internal bool SettingFlag34;

			internal int SettingNumber35;

			internal bool SettingFlag36;

			internal int SettingNumber37;

			internal bool SettingFlag38;

			internal int SettingNumber39;

			internal bool SettingFlag40;

			internal int SettingNumber41;

			internal bool SettingFlag42;

			internal bool SettingFlag43;

			internal bool SettingFlag44;

			internal bool SettingFlag45;

			internal bool SettingFlag46;

			internal bool SettingFlag47;

			internal bool SettingFlag48;

			internal bool SettingFlag49;

			internal bool SettingFlag50;

			internal bool SettingFlag51;

			internal bool SettingFlag52;

			internal bool SettingFlag53;

			internal bool SettingFlag54;

			internal bool SettingFlag55;

			internal bool SettingFlag56;

			internal bool SettingFlag57;

			internal bool SettingFlag58;

			internal string SettingText59;

			internal string SettingText60;

			internal string SettingText61;

			internal string SettingText62;

			internal string SettingText63;

			internal string SettingText64;

			internal string SettingText65;

			internal string SettingText66;

			internal string SettingText67;

			internal string SettingText68;

			internal string SettingText69;

			internal bool SettingFlag70;

			internal int SettingNumber71;

			internal string SettingText72;

			internal string SettingText73;

			/// <summary>
			/// Starts as an empty Hashtable, so it is never null after construction.
			/// </summary>
			internal System.Collections.Hashtable SettingTable;

			internal static SignedRsaProvider SharedInstance;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public LicenseBlobReader()
			{
				IntegrityChecker.Bootstrapper.Initialize();
				ProductName = "";
				ExtraEntries = new System.Collections.ArrayList();
				AllowOffline = true;
				ShowReminder = true;
				SettingText08 = "";
				SettingText09 = "";
				SettingFlag12 = true;
				SettingFlag15 = true;
				SettingText19 = "";
				SettingFlag20 = true;
				SettingText23 = Resources.StringResources.GetString(8290);
				SettingNumber25 = 28;
				SettingText26 = EvaluationLicenseProvider.LicenseFieldNames.CachedString14;
				SettingNumber27 = 5;
				SettingNumber31 = 31;
				SettingDate33 = DateTime.Now.AddDays(1.0);
				SettingNumber35 = 20;
				SettingNumber37 = 10;
				SettingNumber39 = 60;
				SettingNumber41 = 1;
				SettingFlag43 = true;
				SettingFlag44 = true;
				SettingFlag45 = true;
				SettingFlag46 = true;
				SettingFlag47 = true;
				SettingFlag48 = true;
				SettingFlag49 = true;
				SettingFlag50 = true;
				SettingFlag51 = true;
				SettingFlag52 = true;
				SettingFlag53 = true;
				SettingFlag54 = true;
				SettingFlag56 = true;
				SettingFlag57 = true;
				SettingFlag58 = true;
				SettingText59 = Resources.StringResources.GetString(8308);
				SettingText60 = Resources.StringResources.GetString(8620);
				SettingText61 = Resources.StringResources.GetString(8842);
				SettingText62 = Resources.StringResources.GetString(9270);
				SettingText63 = Resources.StringResources.GetString(9540);
				SettingText64 = Resources.StringResources.GetString(9714);
				SettingText65 = Resources.StringResources.GetString(10048);
				SettingText66 = Resources.StringResources.GetString(10102);
				SettingText67 = Resources.StringResources.GetString(10264);
				SettingText68 = Resources.StringResources.GetString(10456);
				SettingText69 = Resources.StringResources.GetString(10642);
				SettingFlag70 = true;
				SettingNumber71 = 90;
				SettingText72 = "";
				SettingText73 = Resources.StringResources.GetString(10752);
				SettingTable = new System.Collections.Hashtable();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal bool VerifySignature(byte[] data)
			{
				try
				{
					System.IO.MemoryStream input = new System.IO.MemoryStream(data);
					System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(input);
					input.Position = 0L;
					// ReadBytes returns fewer bytes than asked when the data runs out. The payload
					// length below is taken from the signature bytes actually read.
					byte[] array = binaryReader.ReadBytes(binaryReader.ReadInt32());
					byte[] payload = binaryReader.ReadBytes((int)(input.Length - 4L - array.Length));
					binaryReader.Close();
					if (!EvaluationLicenseProvider.VerifySignedData(EvaluationLicenseProvider.CreateRsaProvider(Resources.StringResources.GetString(4446), 2048), payload, array))
					{
						return false;
					}
					return true;
				}
				catch
				{
					return false;
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static byte[] ReadSizedBlock(ref int offset, byte[] data)
			{
				byte[] array = new byte[(int)data[offset]];
				Array.Copy(data, offset + 1, array, 0, array.Length);
				offset = offset + 1 + array.Length;
				return array;
			}
		}
	}
}
