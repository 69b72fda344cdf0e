using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.CompilerServices;

namespace LicenseValidation
{
	internal partial class EvaluationLicenseProvider : LicenseProvider
	{

		internal partial class DeviceRecord
		{
			#region cryptography

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool TryDeserialize(string s, byte[] aes_key, byte[] aes_vector)
			{
				// Only parse failures below return false. Errors from Base64 decoding or from
				// decryption are not caught here and reach the caller.
				byte[] sp = Convert.FromBase64String(s);
				SymmetricAlgorithm sa = StringResources.StringResolver.Aqkbbw1gC();
				// The mode and the text encoding must match SerializeEncrypted, or a record
				// written there cannot be read back.
				sa.Mode = System.Security.Cryptography.CipherMode.CBC;
				ICryptoTransform ct = sa.CreateDecryptor(aes_key, aes_vector);

				MemoryStream ms = new MemoryStream();
				CryptoStream cs = new CryptoStream(ms, ct, CryptoStreamMode.Write);
				cs.Write(sp, 0, sp.Length);
				cs.FlushFinalBlock();

				// Read only after FlushFinalBlock, otherwise the last cipher block is missing from
				// the output.
				byte[] by = ms.ToArray();
				ms.Close();
				cs.Close();

				s = System.Text.Encoding.Unicode.GetString(by, 0, by.Length);

				//parse values 
				try
				{
					// Tokens alternate key, value. A value containing '|' shifts the pairing of
					// every later token.
					string[] toks = s.Split('|');
					// Halving drops an odd trailing token. Unknown keys are skipped, a repeated
					// key keeps its last value, and keys that are absent leave their fields
					// unchanged.
					for (int i = 0; i < toks.Length / 2; i++)
					{
						if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText27) MaxUsers = ParseInt(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText28) Generation = ParseInt(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText29) GracePeriodDays = ParseInt(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText30) Flags = ParseInt(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText31) ProductId = ParseULong(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText32) CreatedAt = ParseDate(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText33) ExpiryDate = ParseDate(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText35) MinimumDate = ParseDate(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText36) idOLWE54nI = ParseFlag(toks[i * 2 + 1]);
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText34) CustomerName = toks[i * 2 + 1];
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText37) CustomerEmail = toks[i * 2 + 1];
						else if (toks[i * 2] == EvaluationLicenseProvider.MessageTokens.LookupText38) Edition = toks[i * 2 + 1];
					}
				}
				catch
				{
					return false;
				}
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool ParseFlag(string s)
			{
				// Only an exact match counts as true, and AppendValue writes this same token for
				// true, so flags round-trip.
				if (s == StringResources.StringResolver.Bb4G4RbaT(136)) return true;
				else return false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal int ParseInt(string s)
			{
				// A malformed or out-of-range number throws, and TryDeserialize turns that into
				// false.
				return Convert.ToInt32(s);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ulong ParseULong(string s)
			{
				// A negative value throws OverflowException here.
				return Convert.ToUInt64(s);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DateTime ParseDate(string s)
			{
				// Fixed layout: characters 0–3 are the year, 4–5 the month and 6–7 the day. When
				// the string is longer, 8–9 are the hour and 10–11 the minute.
				string year = s.Substring(0, 4);
				string month = s.Substring(4, 2);
				string day = s.Substring(6, 2);

				string hour = StringResources.StringResolver.Bb4G4RbaT(6326);
				string min = StringResources.StringResolver.Bb4G4RbaT(136);
				// Lengths 9 to 11 fail at the minute substring. A date-only string of exactly 8
				// characters uses the defaults above.
				if (s.Length > 8)
				{
					hour = s.Substring(8, 2);
					min = s.Substring(10, 2);
				}

				// Only this suffix marks the value as UTC and converts it to local time. Without
				// it the result has an unspecified kind, and seconds are always zero.
				if (s.EndsWith(StringResources.StringResolver.Bb4G4RbaT(6332)))
				{
					// The result depends on the time zone of the machine doing the reading.
					return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(min), 0, DateTimeKind.Utc).ToLocalTime();
				}
				else
				{
					return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(min), 0);
				}
			}
			#endregion

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal string SerializeEncrypted(byte[] aes_key, byte[] aes_vector)
			{
				//serialize data
				displayText = "";
				// Each AppendKey must be followed by exactly one AppendValue. The reader matches
				// by key, so the order of pairs is free.
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText27);
				AppendValue(MaxUsers);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText28);
				AppendValue(Generation);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText29);
				AppendValue(GracePeriodDays);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText30);
				AppendValue(Flags);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText31);
				AppendValue(ProductId);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText32);
				AppendValue(CreatedAt);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText33);
				AppendValue(ExpiryDate);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText35);
				AppendValue(MinimumDate);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText36);
				AppendValue(idOLWE54nI);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText34);
				AppendValue(CustomerName);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText37);
				AppendValue(CustomerEmail);
				AppendKey(EvaluationLicenseProvider.MessageTokens.LookupText38);
				AppendValue(Edition);

				//encrypt 
				byte[] ba = System.Text.Encoding.Unicode.GetBytes(displayText);
				// The same mode and Unicode text are used by TryDeserialize, which must stay in
				// step with this method.
				SymmetricAlgorithm sa = StringResources.StringResolver.Aqkbbw1gC();
				sa.Mode = System.Security.Cryptography.CipherMode.CBC;
				ICryptoTransform ct = sa.CreateEncryptor(aes_key, aes_vector);

				MemoryStream ms = new MemoryStream();
				CryptoStream cs = new CryptoStream(ms, ct, CryptoStreamMode.Write);
				cs.Write(ba, 0, ba.Length);
				cs.FlushFinalBlock();

				byte[] by = ms.ToArray();
				ms.Close();
				cs.Close();

				// The encrypted result also replaces the plain text held in displayText.
				displayText = Convert.ToBase64String(by);
				return displayText;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void AppendKey(string s)
			{
				// Only the first key has no leading separator, because only then is displayText
				// empty.
				if (displayText.Length > 0) displayText += StringResources.StringResolver.Bb4G4RbaT(6342);
				displayText += s;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void AppendValue(object o)
			{
				displayText += StringResources.StringResolver.Bb4G4RbaT(6342);

				// The switch is on the boxed runtime type. A null, a long or any type not listed
				// reaches the throw, so a null customer field stops serialization. Dates keep only
				// the minute and carry no suffix, so seconds and the UTC marker are lost on a
				// round trip.
				if (o is int) displayText += ((int)o).ToString();
				else if (o is DateTime) displayText = displayText + ((DateTime)o).Year.ToString(StringResources.StringResolver.Bb4G4RbaT(6348)) + ((DateTime)o).Month.ToString(StringResources.StringResolver.Bb4G4RbaT(6356)) + ((DateTime)o).Day.ToString(StringResources.StringResolver.Bb4G4RbaT(6356)) + ((DateTime)o).Hour.ToString(StringResources.StringResolver.Bb4G4RbaT(6356)) + ((DateTime)o).Minute.ToString(StringResources.StringResolver.Bb4G4RbaT(6356));
				else if (o is ulong) displayText += ((ulong)o).ToString();
				else if (o is string) displayText += o.ToString();
				else if (o is bool)
				{
					if ((bool)o) displayText += StringResources.StringResolver.Bb4G4RbaT(136);
					else displayText += StringResources.StringResolver.Bb4G4RbaT(6326);
				}
				else throw new Exception(StringResources.StringResolver.Bb4G4RbaT(6364));
			}
		}

		internal partial class EvaluationOptions
		{
			#region class variables

			internal static EvaluationLicenseProvider.CustomRsa  Current3;

			#endregion

			#region public variables
			internal string LicenseKey2;
			internal ArrayList ActivationList;
			internal bool AllowOffline;
			internal bool ShowReminder;
			internal bool AllowTrialReset;
			internal bool SilentMode;
			internal bool LogEvents;
			internal string SmtpHost;
			internal string SmtpUser;
			internal bool UseProxy;
			internal bool ShowSplash;
			internal bool AutoUpdate;
			internal bool CheckOnStart;
			internal bool CheckOnExit;
			internal bool AllowRemoteCheck;
			internal bool Verbose;
			internal bool StrictMode;
			internal bool EncryptStorage;
			internal string ProxyAddress;
			internal bool RetryOnFailure;
			internal bool DebugMode;
			internal bool BetaChannel;
			internal string ServerUrl;
			internal bool UseCache;
			internal int RetentionDays;
			internal string Endpoint;
			internal int RetryCount;
			internal int Port;
			internal bool Compress;
			internal bool Notify;
			internal int CacheDays;
			internal bool Sync;
			internal DateTime NextCheck;
			internal bool Validate;
			internal int BatchSize;
			internal bool Heartbeat;
			internal int PollInterval;
			internal bool Logging;
			internal int SessionMinutes;
			internal bool Telemetry;
			internal int Revision;
			internal bool Secure;
			internal bool ShowDialogs;
			internal bool ConfirmActions;
			internal bool ShowTips;
			internal bool Analytics;
			internal bool Notifications;
			internal bool Badges;
			internal bool Tooltips;
			internal bool Animations;
			internal bool Sounds;
			internal bool Autosave;
			internal bool History;
			internal bool Favorites;
			internal bool Indexing;
			internal bool Previews;
			internal bool Spellcheck;
			internal bool Shortcuts;
			internal string WelcomeText;
			internal string HelpText;
			internal string FooterText;
			internal string ErrorText;
			internal string SuccessText;
			internal string ExpiredText;
			internal string TrialText;
			internal string UpgradeText;
			internal string ContactText;
			internal string PrivacyText;
			internal string TermsText;
			internal bool IsEnabled;
			internal int WarningDays;
			internal string Comment;
			internal string FooterNote;
			internal Hashtable Properties2;
			#endregion

			[MethodImpl(MethodImplOptions.NoInlining)]
			public EvaluationOptions()
			{
				LicenseKey2 = "";
				ActivationList = new ArrayList();
				AllowOffline = true;
				ShowReminder = true;
				SmtpHost = "";
				SmtpUser = "";
				AutoUpdate = true;
				AllowRemoteCheck = true;
				ProxyAddress = "";
				RetryOnFailure = true;
				ServerUrl = StringResources.StringResolver.Bb4G4RbaT(6400);
				RetentionDays = 28;
				Endpoint = EvaluationLicenseProvider.MessageTokens.LookupText14;
				RetryCount = 5;
				CacheDays = 31;
				// Set from local time when the object is built.
				NextCheck = DateTime.Now.AddDays(1);
				BatchSize = 20;
				PollInterval = 10;
				SessionMinutes = 60;
				Revision = 1;
				ShowDialogs = true;
				ConfirmActions = true;
				ShowTips = true;
				Analytics = true;
				Notifications = true;
				Badges = true;
				Tooltips = true;
				Animations = true;
				Sounds = true;
				Autosave = true;
				History = true;
				Favorites = true;
				Previews = true;
				Spellcheck = true;
				Shortcuts = true;
				WelcomeText = StringResources.StringResolver.Bb4G4RbaT(6418);
				HelpText = StringResources.StringResolver.Bb4G4RbaT(6730);
				FooterText = StringResources.StringResolver.Bb4G4RbaT(6952);
				ErrorText = StringResources.StringResolver.Bb4G4RbaT(7380);
				SuccessText = StringResources.StringResolver.Bb4G4RbaT(7650);
				ExpiredText = StringResources.StringResolver.Bb4G4RbaT(7824);
				TrialText = StringResources.StringResolver.Bb4G4RbaT(8158);
				UpgradeText = StringResources.StringResolver.Bb4G4RbaT(8212);
				ContactText = StringResources.StringResolver.Bb4G4RbaT(8374);
				PrivacyText = StringResources.StringResolver.Bb4G4RbaT(8566);
				TermsText = StringResources.StringResolver.Bb4G4RbaT(8752);
				IsEnabled = true;
				WarningDays = 90;
				Comment = "";
				FooterNote = StringResources.StringResolver.Bb4G4RbaT(8862);
				Properties2 = new Hashtable();
			}

			#region Check Active License
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool VerifyPackage(byte[] data)
			{
				// Null input, fewer than 4 bytes, a negative length or a failing check all give
				// false rather than an exception.
				try
				{
					MemoryStream stream = new MemoryStream(data);
					BinaryReader reader = new BinaryReader(stream);
					stream.Position = 0;
					// The layout is a little-endian Int32 length, then the signature, then the
					// payload. For example, 10 bytes with a prefix of 2 give a 2-byte signature
					// and a 4-byte payload.
					byte[] signature = reader.ReadBytes(reader.ReadInt32());
					byte[] payload = reader.ReadBytes((int)(stream.Length - 4 - signature.Length));
					reader.Close();
					if (EvaluationLicenseProvider.EeWN7vQyWr(EvaluationLicenseProvider.gAJN63Qq5h(StringResources.StringResolver.Bb4G4RbaT(2422), 2 * 1024 ), payload, signature)) return true;
					return false;
				}
				catch
				{
					return false;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static byte[] ReadLengthPrefixed(ref int offset, byte[] buffer)
			{
				// A one-byte prefix, so each entry holds 0 to 255 bytes.
				byte[] hd = new byte[(int)(buffer[offset])];
				Array.Copy(buffer, offset + 1, hd, 0, hd.Length);
				// Advances past the prefix and the data. For example, offset 0 with buffer[0] = 3
				// returns bytes 1 to 3 and leaves offset at 4.
				offset += 1 + hd.Length;
				return hd;
			}
			#endregion
		}
	}
}
