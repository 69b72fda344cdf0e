/*
 * Stores a license record as text and reads it back. SerializeEncrypted writes each field as a
 * key|value pair into the shared note buffer through AppendKey and AppendValue, encodes the text
 * as UTF-16, encrypts it in CBC mode and returns Base64. TryDeserialize reverses those steps and
 * routes each value through ParseInt, ParseULong, ParseDate or ParseBool. The same key and IV must
 * be passed both ways, and both directions take their algorithm from CipherFactory.ProbeCatalog.
 * LicenseOptions holds settings with constructor defaults, checks a blob made of a length-prefixed
 * signature followed by data, and has a reader for one-byte-length-prefixed chunks.
 */
using System;
using System.Collections;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Text;
using System.Data;
using System.Net.Security;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using System.Security.Authentication;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Security;
using Dordalix.Databases;

namespace App.Licensing
{
	internal partial class HardwareLicenseProvider : LicenseProvider
	{
		internal partial class AdapterRecord
		{
			/// <summary>
			/// Decrypts a Base64 string produced by SerializeEncrypted and fills the matching
			/// fields. Only the pair parsing sits inside the try, so invalid Base64, or a key or IV
			/// that breaks the padding check, throws from FromBase64String or FlushFinalBlock to
			/// the caller instead of returning false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool TryDeserialize(string text, byte[] key, byte[] iv)
			{
				byte[] cipherBytes = Convert.FromBase64String(text);
				SymmetricAlgorithm algorithm = CipherFactory.ProbeCatalog.CreateAlgorithm();
				algorithm.Mode = CipherMode.CBC;
				ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);
				cryptoStream.Write(cipherBytes, 0, cipherBytes.Length);
				// FlushFinalBlock processes the last block and strips its padding; without it the
				// final plaintext bytes would never reach memoryStream.
				cryptoStream.FlushFinalBlock();
				byte[] plainBytes = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				// Encoding.Unicode matches the UTF-16 encoding used in SerializeEncrypted; a
				// different encoding would garble the keys so that no field matched.
				text = Encoding.Unicode.GetString(plainBytes, 0, plainBytes.Length);
				try
				{
					// Even entries are keys and odd entries are values, so "K1|5|K2|T" gives the
					// pairs (K1,5) and (K2,T). Integer division drops a trailing key with no
					// value, unknown keys are skipped, and a repeated key leaves its last value. A
					// value containing '|' would shift every later pair, so string fields must not
					// hold that character.
					string[] parts = text.Split(new char[]{'|'});
					for (int index = 0; index < parts.Length/2; index ++)
					{
						// Each key is compared for equality, so the branch order does not have to
						// match the order SerializeEncrypted writes fields in.
						if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text27)
						{
							// A non-numeric value makes Convert throw, which the catch turns into
							// false; fields already set earlier in the loop keep their new values.
							Edition = ParseInt(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text28)
						{
							Priority = ParseInt(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text29)
						{
							MaxUsers = ParseInt(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text30)
						{
							Attempts = ParseInt(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text31)
						{
							Fingerprint = ParseULong(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text32)
						{
							FirstSeen = ParseDate(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text33)
						{
							LastSeen = ParseDate(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text35)
						{
							BaseDate = ParseDate(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text36)
						{
							Enabled = ParseBool(parts[index*2+1]);
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text34)
						{
							// String fields are stored exactly as read, with no conversion.
							CustomerName = parts[index*2+1];
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text37)
						{
							Description = parts[index*2+1];
						}
						else if (parts[index*2] == HardwareLicenseProvider.ConfigStrings.Text38)
						{
							Details = parts[index*2+1];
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
			/// Only the exact text "T" is true; "0", "t", an empty string or null all give false,
			/// which matches the "T" or "0" that AppendValue writes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool ParseBool(string text)
			{
				if (text == "T")
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Convert.ToInt32 throws FormatException on non-numeric text and OverflowException
			/// outside the int range, and returns 0 for a null string.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal int ParseInt(string text)
			{
				return Convert.ToInt32(text);
			}

			/// <summary>
			/// A negative number or one above ulong's range throws OverflowException; null returns
			/// 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ulong ParseULong(string text)
			{
				return Convert.ToUInt64(text);
			}

			/// <summary>
			/// Reads year, month and day from fixed positions 0–7 and, when the text is longer than
			/// 8 characters, hour and minute from positions 8–11; "yyyyMMdd0930" gives 09:30 of
			/// that day with seconds fixed at 0. Text shorter than 8 characters makes Substring
			/// throw.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DateTime ParseDate(string text)
			{
				string year = text.Substring(0, 4);
				string month = text.Substring(4, 2);
				string day = text.Substring(6, 2);
				string hour = "0";
				string minute = "T";
				if (text.Length > 8)
				{
					hour = text.Substring(8, 2);
					minute = text.Substring(10, 2);
				}
				// A ".U" suffix marks the digits as UTC, which are then converted to local time.
				// AppendValue never writes this suffix, so values round-tripped through
				// SerializeEncrypted take the unspecified-kind branch below.
				if (text.EndsWith(".U"))
				{
					return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0, DateTimeKind.Utc).ToLocalTime();
				}
				return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0);
			}

			/// <summary>
			/// Rebuilds note from scratch, writes the twelve fields in a fixed order, then encrypts
			/// the UTF-16 bytes. The Base64 result is returned and also left in note, so each call
			/// overwrites the previous output.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal string SerializeEncrypted(byte[] key, byte[] iv)
			{
				// The reset is required because AppendKey only adds a separator when note already
				// has content; leftover text would otherwise prefix the record.
				note = "";
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text27);
				AppendValue(Edition);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text28);
				AppendValue(Priority);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text29);
				AppendValue(MaxUsers);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text30);
				AppendValue(Attempts);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text31);
				AppendValue(Fingerprint);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text32);
				AppendValue(FirstSeen);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text33);
				AppendValue(LastSeen);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text35);
				AppendValue(BaseDate);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text36);
				AppendValue(Enabled);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text34);
				AppendValue(CustomerName);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text37);
				AppendValue(Description);
				AppendKey(HardwareLicenseProvider.ConfigStrings.Text38);
				AppendValue(Details);
				// The byte encoding here must match the Encoding.Unicode decode in TryDeserialize.
				byte[] plainBytes = Encoding.Unicode.GetBytes(note);
				SymmetricAlgorithm algorithm = CipherFactory.ProbeCatalog.CreateAlgorithm();
				algorithm.Mode = CipherMode.CBC;
				ICryptoTransform encryptor = algorithm.CreateEncryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
				cryptoStream.Write(plainBytes, 0, plainBytes.Length);
				cryptoStream.FlushFinalBlock();
				byte[] cipherBytes = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				note = Convert.ToBase64String(cipherBytes);
				return note;
			}

			/// <summary>
			/// Adds '|' only when note already has content, so the record never starts with a
			/// separator; after key K1 and value 5, note is "K1|5", and the next key makes it
			/// "K1|5|K2".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void AppendKey(string key)
			{
				if (note.Length > 0)
				{
					note += "|";
				}
				note += key;
			}

			/// <summary>
			/// Always prefixes '|' because a key precedes every value. The format depends on the
			/// runtime type: int and ulong as decimal digits, DateTime as twelve zero-padded
			/// digits, string unchanged, bool as "T" or "0". Any other type, including null, throws
			/// after the '|' has already been appended.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void AppendValue(Object value)
			{
				note += "|";
				if (value is int)
				{
					note += ((int)value).ToString();
				}
				else if (value is DateTime)
				{
					// Writes yyyyMMddHHmm with no seconds and no kind marker, so a round trip
					// truncates the time to the minute and reads it back as unspecified kind.
					note = note
						+ ((DateTime) value).Year.ToString("D4")
						+ ((DateTime) value).Month.ToString("D2")
						+ ((DateTime) value).Day.ToString("D2")
						+ ((DateTime) value).Hour.ToString("D2")
						+ ((DateTime) value).Minute.ToString("D2");
				}
				else if (value is ulong)
				{
					note += ((ulong)value).ToString();
				}
				else if (value is string)
				{
					note += value.ToString();
				}
				else if (value is bool)
				{
					if ((bool)value)
					{
						note += "T";
					}
					else
					{
						note += "0";
					}
				}
				else
				{
					throw new Exception("Invalid object type in license");
				}
			}
		}

		internal partial class LicenseOptions
		{
			internal string Caption;

			/// <summary>
			/// The constructor creates this as an empty list, so it is not null after construction
			/// unless reassigned.
			/// </summary>
			internal ArrayList PendingItems;

			internal bool ShowSplash;

			internal bool ShowNag;

			internal bool AllowOffline;

			internal bool AllowExport;

			internal bool AllowPrint;

			internal string SupportEmail;

			internal string SupportUrl;

			internal bool ShowIcons;

			internal bool ShowTooltips;

			internal bool EnableSounds;

			internal bool EnableLogging;

			internal bool AllowImport;

			internal bool AutoSave;

			internal bool ConfirmExit;

			internal bool ShowHelp;

			internal bool UseProxy;

			internal string ProxyAddress;

			internal bool CheckConnection;

			internal bool RememberLogin;

			internal bool LockOnIdle;

			internal string Theme;

			internal bool UseDarkMode;

			internal int GracePeriodDays;

			internal string DefaultLanguage;

			internal int MaxRetries;

			internal int TimeoutSeconds;

			internal bool ShowBanner;

			internal bool ShowWelcome;

			internal int CacheDays;

			internal bool VerifyOnStart;

			/// <summary>
			/// Set by the constructor to one day after the moment of construction, in local time.
			/// </summary>
			internal DateTime NextCheck;

			internal bool ReportErrors;

			internal int MaxItems;

			internal bool AllowRename;

			internal int PageSize;

			internal bool ShowStatus;

			internal int IntervalMinutes;

			internal bool AllowRemote;

			internal int StartupDelay;

			internal bool ShowTips;

			internal bool ShowHistory;

			internal bool ShowToolbar;

			internal bool ShowStatusBar;

			internal bool ShowSidebar;

			internal bool ConfirmDelete;

			internal bool ConfirmOverwrite;

			internal bool AutoUpdate;

			internal bool ConfirmReset;

			internal bool AutoLogin;

			internal bool AllowCustomKeys;

			internal bool AllowCopy;

			internal bool AllowPaste;

			internal bool ShowChangelog;

			internal bool ShowAbout;

			internal bool ShowLicenseInfo;

			internal bool ShowRegister;

			internal string ProductTitle;

			internal string TrialText;

			internal string ExpiredText;

			internal string PurchaseUrl;

			internal string RenewUrl;

			internal string ActivationUrl;

			internal string ValidationUrl;

			internal string ContactText;

			internal string HelpUrl;

			internal string ErrorText;

			internal string SuccessText;

			internal bool ShowNotifications;

			internal int WarningDays;

			internal string LastError;

			internal string StatusText;

			/// <summary>
			/// The constructor creates this as an empty Hashtable.
			/// </summary>
			internal Hashtable ExtraValues;

			/// <summary>
			/// Static, so one value is shared by every instance; the constructor does not assign
			/// it.
			/// </summary>
			internal static LicenseState Defaults;

			/// <summary>
			/// Assigns non-default values only to selected members; every bool not listed stays
			/// false and every unlisted int stays 0, so AllowOffline, AllowExport, UseDarkMode and
			/// TimeoutSeconds start at false or 0. Several string members receive HTML page markup
			/// rather than addresses, and some of it contains composite-format placeholders such as
			/// {0}, {1} and {2}.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseOptions()
			{
				Caption = "";
				PendingItems = new ArrayList();
				ShowSplash = true;
				ShowNag = true;
				SupportEmail = "";
				SupportUrl = "";
				EnableSounds = true;
				AutoSave = true;
				ProxyAddress = "";
				CheckConnection = true;
				Theme = "HttpListenerServiceCertificate";
				GracePeriodDays = 28;
				DefaultLanguage = HardwareLicenseProvider.ConfigStrings.Text14;
				MaxRetries = 5;
				CacheDays = 31;
				// DateTime.Now is read on each construction, so two instances created at different
				// times get different check times.
				NextCheck = DateTime.Now.AddDays(1);
				MaxItems = 20;
				PageSize = 10;
				IntervalMinutes = 60;
				StartupDelay = 1;
				ShowHistory = true;
				ShowToolbar = true;
				ShowStatusBar = true;
				ShowSidebar = true;
				ConfirmDelete = true;
				ConfirmOverwrite = true;
				AutoUpdate = true;
				ConfirmReset = true;
				AutoLogin = true;
				AllowCustomKeys = true;
				AllowCopy = true;
				AllowPaste = true;
				ShowAbout = true;
				ShowLicenseInfo = true;
				ShowRegister = true;
				ProductTitle = "Standard HTTP server";
				TrialText = "This HTTP server was built using Dordalix Engineering's XObjects free software library.  For more information about Dordalix Engineering's products and services, visit http://www.dordalix.example/";
				ExpiredText = "<html>\n<head><title></title></head>\n<frameset rows=\"100,*\">\n\t<frame src=\"about\">\n\t<frame name=\"main-frame\" src=\"filesystem/\">\n</frameset>\n</html>\n";
				PurchaseUrl = "<html>\n<head></head>\n<h1>FTP User Administration</h1>\n<form method=\"POST\" action=\"/ftp\">\n\tUser name <input type=\"text\" name=\"name\" /><br/>\n\tPassword <input type=\"password\" name=\"password\" /><br/>\n\tDescription <input type=\"text\" name=\"description\" /><br/>\n\tDirectory <input type=\"text\" name=\"directory\" /><br/>\n\t<select name=\"action\">\n\t\t<option value=\"add\">Add</option>\n\t</select>\n\t<input type=\"submit\" />\n</form>\n</body>\n</html>\n";
				RenewUrl = "<html>\n<head></head>\n<h1>Relay Path</h1>\n<form method=\"POST\" action=\"/relay\">\n\tInput path <input type=\"text\" name=\"input\" /><br/>\n\tOutput path <input type=\"text\" name=\"output\" /><br/>\n\tRelay/Pickup <select name=\"method\"><option value=\"relay\">Relay</option><option value=\"pickup\">Pickup</option></select><br/>\n\t<select name=\"action\">\n\t\t<option value=\"add\">Add</option>\n\t</select>\n\t<input type=\"submit\" />\n</form>\n</body>\n</html>\n";
				ActivationUrl = "<html>\n<head></head>\n<h1>Virtual Directory</h1>\n<form method=\"POST\" action=\"/virtualdir\">\n\tName <input type=\"text\" name=\"name\" /><br/>\n\tPath <input type=\"text\" name=\"path\" /><br/>\nType <select name=\"type\"><option value=\"0\">WebPage</option><option value=\"1\">DotNet</option><option value=\"2\">Plugin</option><option value=\"3\">Proxy</option><option value=\"4\">WebDAV</option></select><br/>\n\tRead Only <input type=\"checkbox\" name=\"readonly\" /><br/>\n\tOption <input type=\"text\" name=\"option\" /><br/>\n\t<select name=\"action\">\n\t\t<option value=\"add\">Add</option>\n\t</select>\n\t<input type=\"submit\" />\n</form>\n</body>\n</html>\n";
				ValidationUrl = "<html>\n<head></head>\n<h1>Login</h1>\n<form method=\"POST\" action=\"/login\">\n\tUser name <input type=\"text\" name=\"name\" /><br/>\n\tPassword <input type=\"password\" name=\"password\" /><br/>\n</form>\n</body>\n</html>\n";
				ContactText = "<html>\n<head></head>\n<h1>HTTP Login</h1>\n<form method=\"POST\" action=\"{0}\">\n\tUser name <input type=\"text\" name=\"Login\" /><br/>\n\tPassword <input type=\"password\" name=\"Password\" /><br/>\nAdministrator? <input type=\"checkbox\" name=\"Administrator\"/><input type=\"hidden\" name=\"OriginalUrl\" value=\"{1}\" /><br/>\nAccess Level: <input type=\"text\" name=\"AccessLevel\" /><br/>\n\n</form>\n</body>\n</html>\n";
				HelpUrl = "<html>\n<head></head>\n<h1>{0}</h1>\n<form {1} method=\"POST\">\n\t{2}\n</form>\n</body>\n</html>\n";
				ErrorText = "<input type=\"text\" name=\"{0}\" /><br />";
				SuccessText = "<html>\n<head></head>\n<h1>Admin Setting Page</h1>\n\n<form name=\"frmxobjects\" method=post action=\"\"><INPUT type=hidden name=setting value=\"relay_server\"><strong> \nE-Mail Relay Server</strong> \n<p><BR><SPAN \nclass=\"txterrorsmall\">All e-mail messages being sent through your server must \nbe sent out through an external SMTPrelay server.  This is the server \nrusedethat will handle processing this message. Your internet service provider \nshusttshould be able to create for you. Additionally, you can use the following \ns: \n<blockquote>relay.example.com:25</blockquote>\nwhere example.com is the relay server and port to use for sending messages.  \nNote that most servers use port number 25 </SPAN></p>\n<p><BR><SPAN class=txterrorsmall></SPAN> \n<table border=0>\n<tbody> \n  <tr> \n    <td> <font face=\"Verdana, Arial, Helvetica, sans-serif\"> <font color=\"#FF0000\"> \nSMTP \n      Relay Server : &nbsp; </font> </font> </td>\n    <td> \n      <INPUT maxlength=30 size=30 \n              name=smtpRelayServer\n              value=\"relay-hosting.secureserver.net:25\"> \n  </tr>\n  <tr> \n    <td>&nbsp;</td>\n    <td>&nbsp;</td>\n  </tr>\n  <tr> \n    <td> <font face=\"Verdana, Arial, Helvetica, sans-serif\"> <font color=\"#FF0000\">SMTP \n      Relay User Name : </font> </font></td>\n    <td> \n      <INPUT maxlength=30 size=30 value=relayuser name=smtpRelayUserName> \n  </tr>\n  <tr> \n    <td>&nbsp;</td>\n    <td>&nbsp;</td>\n  </tr>\n  <tr> \n    <td> <font face=\"Verdana, Arial, Helvetica, sans-serif\"> <font color=\"#FF0000\">SMTP \n      Relay Password : </font> </font></td>\n    <td> \n      <INPUT type=\"password\" maxlength=30 size=30 name=smtpRelayPassword>\n    </div></td>\n  </tr>\n  <tr> \n    <td><font face=\"Verdana, Arial, Helvetica, sans-serif\"> <font color=\"#FF0000\">SMTP \n      Use Authentication <input type=\"checkbox\"\n\t     checked=\"1\"\n\t     name=smtpRelayUsesAuthentication>\n      </font></font></td>\n  </tr>\n  <tr> \n    <td><font face=\"Verdana, Arial, Helvetica, sans-serif\"> <font color=\"#FF0000\">Authentication \n      Type : </font> </font></td>\n    <td> \n      <select name=\"smtpRelayAuthenticationType\">\n        <option value=\"Login\">Login</option>\n        <option value=\"Plain\">Plain</font></option>\n      </select> </td>\n  </tr>\n</tbody> \n</table>\n<p>\n<INPUT type=submit value=Ok name=\"submitButton\">\n</form>\n<P><BR> </P>\n</body>\n</html>\n";
				ShowNotifications = true;
				WarningDays = 90;
				LastError = "";
				StatusText = "http://www.dordalix.example/";
				ExtraValues = new Hashtable();
			}

			/// <summary>
			/// Expects a blob laid out as a four-byte little-endian signature length, the signature
			/// bytes, then the signed data running to the end. The decision comes from VerifyData,
			/// called with the key returned by LoadPublicKey. Any exception, including a malformed
			/// or truncated blob, returns false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool VerifySignature(byte[] blob)
			{
				try
				{
					MemoryStream stream = new MemoryStream(blob);
					BinaryReader reader = new BinaryReader(stream);
					stream.Position=0;
					// For a 300-byte blob whose prefix reads 256, this yields a 256-byte
					// signature, and the next line reads 300 − 4 − 256 = 40 bytes of data. A
					// negative prefix makes ReadBytes throw, which is caught as false.
					byte[] signature = reader.ReadBytes(reader.ReadInt32());
					// The data length is computed from the bytes actually read into signature, so
					// whatever follows the signature counts as data.
					byte[] data = reader.ReadBytes((int)(stream.Length-4-signature.Length));
					reader.Close();
					if (VerifyData(LoadPublicKey("LICENSE_KEY_NAME", 2048), data, signature))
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
			/// Reads one chunk whose length is the single byte at offset, which limits a chunk to
			/// 255 bytes, and moves offset past the length byte and the chunk. With offset 0 and
			/// buffer[0] = 3, it copies buffer[1..3] and leaves offset at 4, ready for the next
			/// call. A length running past the buffer end makes Array.Copy throw.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static byte[] ReadChunk(ref int offset, byte[] buffer)
			{
				byte[] chunk = new byte[(int)buffer[offset]];
				Array.Copy(buffer, offset+1, chunk, 0, chunk.Length);
				offset = offset+1+chunk.Length;
				return chunk;
			}
		}
	}
}
