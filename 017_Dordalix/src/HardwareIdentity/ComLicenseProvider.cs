/*
 * Holds default application and license settings, checks a signed binary blob, and turns license
 * fields to and from an encrypted text form. AppSettings' constructor fills defaults, and
 * VerifySignedBlob splits a length-prefixed blob into signature and payload before passing both to
 * an outer check. LicenseData.ToEncryptedString builds a delimited name/value string in the shared
 * pendingText field through AppendKey and AppendValue, then encrypts it in CBC mode and
 * Base64-encodes it. TryParseEncrypted reverses those steps and assigns each recognised pair to a
 * field.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Internals;
using CryptoStrings = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
using System.Security.Cryptography;
using System.Text;
using System.Collections;
namespace HardwareIdentity
{
	internal partial class ComLicenseProvider : tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD
	{
		internal partial class AppSettings
		{
			internal string Notes;
			internal ArrayList PendingAlerts;
			internal bool ShowSplash;
			internal bool ShowTrayIcon;
			internal bool EnableLogging;
			internal bool StartMinimized;
			internal bool CheckUpdates;
			internal string LogPath;
			internal string ThemeName;
			internal bool RunAtStartup;
			internal bool MinimizeOnClose;
			internal bool ConfirmExit;
			internal bool UseProxy;
			internal bool UseCompression;
			internal bool ShowTips;
			internal bool CompactView;
			internal bool EnableCache;
			internal bool SendTelemetry;
			internal string ProxyAddress;
			internal bool ValidateSignature;
			internal bool DebugMode;
			internal bool ReadOnly;
			internal string SupportEmail;
			internal bool KeepHistory;
			internal int ReminderDays;
			internal string DefaultCulture;
			internal int MaxRetries;
			internal int PollSeconds;
			internal bool AllowTrial;
			internal bool AllowExport;
			internal int MaxFileSizeMb;
			internal bool EnableSound;
			internal DateTime NextCheckTime;
			internal bool SyncOnLaunch;
			internal int PageSize;
			internal bool ShowStatusBar;
			internal int RefreshMinutes;
			internal bool EnableAnalytics;
			internal int SessionMinutes;
			internal bool AllowRoaming;
			internal int ThreadCount;
			internal bool UseHttps;
			internal bool ShowWelcome;
			internal bool ShowAbout;
			internal bool EnableHints;
			internal bool EnableShortcuts;
			internal bool AutoSave;
			internal bool ShowToolbar;
			internal bool ShowMenuBar;
			internal bool ShowContextMenu;
			internal bool EnableUndo;
			internal bool EnableRedo;
			internal bool EnableDragDrop;
			internal bool ShowLineNumbers;
			internal bool ShowGrid;
			internal bool ShowRuler;
			internal bool ShowScrollbars;
			internal bool ShowStatusIcons;
			internal string TitleText;
			internal string HeaderText;
			internal string FooterText;
			internal string ErrorMessage;
			internal string WarningMessage;
			internal string InfoMessage;
			internal string SuccessMessage;
			internal string PromptText;
			internal string ButtonText;
			internal string CancelText;
			internal string HelpUrl;
			internal bool IsEnabled;
			internal int ExpiryWarningDays;
			internal string ActivationCode;
			internal string PurchaseUrl;
			internal Hashtable ValueCache;
			/// <summary>
			/// Static, so one value is shared by every AppSettings instance.
			/// </summary>
			internal static LicenseStatus CurrentState;

			/// <summary>
			/// Fields not set here keep their type defaults (false, 0, or null for strings such as
			/// ProxyAddress's neighbours that are not listed), while most string fields start as
			/// empty strings rather than null.
			/// </summary>
			public AppSettings()
			{
				Notes = "";
				PendingAlerts = new ArrayList();
				ShowSplash = true;
				ShowTrayIcon = true;
				LogPath = "";
				ThemeName = "";
				ConfirmExit = true;
				ShowTips = true;
				ProxyAddress = "";
				ValidateSignature = true;
				SupportEmail = CryptoStrings.Bb4G4RbaT(5810);
				ReminderDays = 28;
				DefaultCulture = LicenseKeys.Label14;
				MaxRetries = 5;
				MaxFileSizeMb = 31;
				// Uses local time, so the next check falls one day after the object is built.
				NextCheckTime = DateTime.Now.AddDays(1.0);
				PageSize = 20;
				RefreshMinutes = 10;
				SessionMinutes = 60;
				ThreadCount = 1;
				ShowWelcome = true;
				ShowAbout = true;
				EnableHints = true;
				EnableShortcuts = true;
				AutoSave = true;
				ShowToolbar = true;
				ShowMenuBar = true;
				ShowContextMenu = true;
				EnableUndo = true;
				EnableRedo = true;
				EnableDragDrop = true;
				ShowLineNumbers = true;
				ShowRuler = true;
				ShowScrollbars = true;
				ShowStatusIcons = true;
				TitleText = CryptoStrings.Bb4G4RbaT(5828);
				HeaderText = CryptoStrings.Bb4G4RbaT(6140);
				FooterText = CryptoStrings.Bb4G4RbaT(6362);
				ErrorMessage = CryptoStrings.Bb4G4RbaT(6790);
				WarningMessage = CryptoStrings.Bb4G4RbaT(7060);
				InfoMessage = CryptoStrings.Bb4G4RbaT(7234);
				SuccessMessage = CryptoStrings.Bb4G4RbaT(7568);
				PromptText = CryptoStrings.Bb4G4RbaT(7622);
				ButtonText = CryptoStrings.Bb4G4RbaT(7784);
				CancelText = CryptoStrings.Bb4G4RbaT(7976);
				HelpUrl = CryptoStrings.Bb4G4RbaT(8162);
				IsEnabled = true;
				ExpiryWarningDays = 90;
				ActivationCode = "";
				PurchaseUrl = CryptoStrings.Bb4G4RbaT(8272);
				ValueCache = new Hashtable();
			}

			/// <summary>
			/// The blob is laid out as a 4-byte little-endian length, that many signature bytes,
			/// then the payload; the payload is everything left, so a 300-byte blob declaring 256
			/// gives 300 - 4 - 256 = 40 payload bytes.
			/// </summary>
			internal bool VerifySignedBlob(byte[] data)
			{
				try
				{
					MemoryStream memoryStream = new MemoryStream(data);
					BinaryReader binaryReader = new BinaryReader(memoryStream);
					memoryStream.Position = 0L;
					int signatureLength = binaryReader.ReadInt32();
					byte[] signature = binaryReader.ReadBytes(signatureLength);
					// Uses the signature bytes actually read, so a declared length past the end
					// still yields a consistent (empty) payload.
					int payloadLength = (int)(memoryStream.Length - 4L - (long)signature.Length);
					byte[] payload = binaryReader.ReadBytes(payloadLength);
					binaryReader.Close();
					if (ComLicenseProvider.EeWN7vQyWr(ComLicenseProvider.gAJN63Qq5h(CryptoStrings.Bb4G4RbaT(1588), 2048), payload, signature))
					{
						return true;
					}
					return false;
				}
				catch
				{
					return false;
				}
			}

			/// <summary>
			/// Reads a one-byte length (0 to 255) followed by that many bytes and moves offset past
			/// both; with offset 0 and data[0] = 3, bytes 1 to 3 are copied and offset becomes 4.
			/// </summary>
			private static byte[] ReadChunk(ref int offset, byte[] data)
			{
				byte[] chunk = new byte[(int)data[offset]];
				Array.Copy(data, offset + 1, chunk, 0, chunk.Length);
				offset = offset + 1 + chunk.Length;
				return chunk;
			}
		}

		internal partial class LicenseData
		{
			/// <summary>
			/// The key and IV must be the ones used by ToEncryptedString; Base64, decryption and
			/// padding errors are thrown outside the try below and reach the caller instead of
			/// giving false.
			/// </summary>
			internal bool TryParseEncrypted(string encoded, byte[] key, byte[] iv)
			{
				byte[] cipherBytes = Convert.FromBase64String(encoded);
				SymmetricAlgorithm symmetricAlgorithm = CryptoStrings.Aqkbbw1gC();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateDecryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
				cryptoStream.Write(cipherBytes, 0, cipherBytes.Length);
				cryptoStream.FlushFinalBlock();
				byte[] plainBytes = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				// UTF-16 little-endian, matching the encoding used when the text was encrypted.
				encoded = Encoding.Unicode.GetString(plainBytes, 0, plainBytes.Length);
				try
				{
					string[] parts = encoded.Split(new char[] { '|' });
					// Items are taken as name/value pairs, so a trailing unpaired item is ignored
					// (5 items give 2 pairs) and names that match no label are skipped.
					for (int i = 0; i < parts.Length / 2; i++)
					{
						string name = parts[i * 2];
						if (name == LicenseKeys.Label27)
						{
							ProductCode = ParseInt(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label28)
						{
							ErrorCode = ParseInt(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label29)
						{
							Priority = ParseInt(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label30)
						{
							GraceDays = ParseInt(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label31)
						{
							MachineHash = ParseUlong(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label32)
						{
							CreatedAt = ParseDate(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label33)
						{
							ExpiresOn = ParseDate(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label35)
						{
							LastCheckedOn = ParseDate(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label36)
						{
							idOLWE54nI = ParseBool(parts[i * 2 + 1]);
						}
						else if (name == LicenseKeys.Label34)
						{
							CustomerName = parts[i * 2 + 1];
						}
						else if (name == LicenseKeys.Label37)
						{
							Notes = parts[i * 2 + 1];
						}
						else if (name == LicenseKeys.Label38)
						{
							Label = parts[i * 2 + 1];
						}
					}
				}
				catch
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// Only an exact match with the encoded true-marker gives true; any other text,
			/// including empty, gives false.
			/// </summary>
			internal bool ParseBool(string value)
			{
				if (value == CryptoStrings.Bb4G4RbaT(100))
				{
					return true;
				}
				return false;
			}

			internal int ParseInt(string value)
			{
				return Convert.ToInt32(value);
			}

			internal ulong ParseUlong(string value)
			{
				return Convert.ToUInt64(value);
			}

			/// <summary>
			/// Expects year in characters 0-3, month in 4-5 and day in 6-7, with optional hour in
			/// 8-9 and minute in 10-11; a value shorter than 8, or between 9 and 11 characters,
			/// makes Substring throw.
			/// </summary>
			internal DateTime ParseDate(string value)
			{
				string year = value.Substring(0, 4);
				string month = value.Substring(4, 2);
				string day = value.Substring(6, 2);
				string hour = CryptoStrings.Bb4G4RbaT(5736);
				string minute = CryptoStrings.Bb4G4RbaT(100);
				if (value.Length > 8)
				{
					hour = value.Substring(8, 2);
					minute = value.Substring(10, 2);
				}
				// A value ending in the encoded marker is read as UTC and turned into local time;
				// otherwise the result has unspecified kind.
				if (value.EndsWith(CryptoStrings.Bb4G4RbaT(5742)))
				{
					return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0, DateTimeKind.Utc).ToLocalTime();
				}
				return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0);
			}

			/// <summary>
			/// Field names here must match those checked in TryParseEncrypted, though pair order
			/// does not matter when parsing because matching is by name.
			/// </summary>
			internal string ToEncryptedString(byte[] key, byte[] iv)
			{
				// Reset first so text from an earlier call does not end up in the output.
				pendingText = "";
				AppendKey(LicenseKeys.Label27);
				AppendValue(ProductCode);
				AppendKey(LicenseKeys.Label28);
				AppendValue(ErrorCode);
				AppendKey(LicenseKeys.Label29);
				AppendValue(Priority);
				AppendKey(LicenseKeys.Label30);
				AppendValue(GraceDays);
				AppendKey(LicenseKeys.Label31);
				AppendValue(MachineHash);
				AppendKey(LicenseKeys.Label32);
				AppendValue(CreatedAt);
				AppendKey(LicenseKeys.Label33);
				AppendValue(ExpiresOn);
				AppendKey(LicenseKeys.Label35);
				AppendValue(LastCheckedOn);
				AppendKey(LicenseKeys.Label36);
				AppendValue(idOLWE54nI);
				AppendKey(LicenseKeys.Label34);
				AppendValue(CustomerName);
				AppendKey(LicenseKeys.Label37);
				AppendValue(Notes);
				AppendKey(LicenseKeys.Label38);
				AppendValue(Label);
				// Matches the Unicode decoding in TryParseEncrypted; the same key and IV are
				// needed to read the result back.
				byte[] bytes = Encoding.Unicode.GetBytes(pendingText);
				SymmetricAlgorithm symmetricAlgorithm = CryptoStrings.Aqkbbw1gC();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
				cryptoStream.Write(bytes, 0, bytes.Length);
				cryptoStream.FlushFinalBlock();
				byte[] cipherBytes = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				// The Base64 result is also left in pendingText.
				pendingText = Convert.ToBase64String(cipherBytes);
				return pendingText;
			}

			/// <summary>
			/// Adds the separator only when text already exists, so the output starts with a name
			/// and alternates name, value, name, value.
			/// </summary>
			internal void AppendKey(string key)
			{
				// String values that contain the separator would move later pairs out of step when
				// parsed.
				if (pendingText.Length > 0)
				{
					pendingText += CryptoStrings.Bb4G4RbaT(5752);
				}
				pendingText += key;
			}

			/// <summary>
			/// Always writes a separator before the value, so it must follow an AppendKey call to
			/// keep pairs aligned.
			/// </summary>
			internal void AppendValue(object value)
			{
				pendingText += CryptoStrings.Bb4G4RbaT(5752);
				if (value is int)
				{
					pendingText += ((int)value).ToString();
					return;
				}
				if (value is DateTime)
				{
					// Writes year, month, day, hour and minute in the order ParseDate reads them;
					// seconds and the DateTime kind are not written.
					pendingText = pendingText + ((DateTime)value).Year.ToString(CryptoStrings.Bb4G4RbaT(5758)) + ((DateTime)value).Month.ToString(CryptoStrings.Bb4G4RbaT(5766)) + ((DateTime)value).Day.ToString(CryptoStrings.Bb4G4RbaT(5766)) + ((DateTime)value).Hour.ToString(CryptoStrings.Bb4G4RbaT(5766)) + ((DateTime)value).Minute.ToString(CryptoStrings.Bb4G4RbaT(5766));
					return;
				}
				if (value is ulong)
				{
					pendingText += ((ulong)value).ToString();
					return;
				}
				if (value is string)
				{
					pendingText += value.ToString();
					return;
				}
				if (value is bool)
				{
					// The true and false markers are the same encoded strings ParseDate uses as
					// default minute and hour, and ParseBool accepts only the true one.
					if ((bool)value)
					{
						pendingText += CryptoStrings.Bb4G4RbaT(100);
						return;
					}
					pendingText += CryptoStrings.Bb4G4RbaT(5736);
					return;
				}
				// Any value type not handled above, including null, ends serialisation with an
				// exception.
				throw new Exception(CryptoStrings.Bb4G4RbaT(5774));
			}
		}
	}
}
