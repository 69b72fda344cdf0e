/*
 * Turns a serialized license blob into the values of this settings object. LoadLicense reads a
 * length-prefixed leading block, decodes the remaining bytes as UTF-16 text and splits it on '|'
 * into alternating key and value entries. Each recognized key sends its value through ParseFlag,
 * ParseInt, DecodeText or ParseExpiryDate into one property, while one key instead expands into
 * nested pairs stored in ExtraProperties. After every pair is applied, two rules override IsHidden
 * and ServerUrl, and any exception during the load is turned into a false result.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
namespace LicenseKeys
{
	internal partial class ProductLicenseProvider : LicenseProvider
	{
		internal partial class LicenseSettings
		{
			/// <summary>
			/// Loads settings from the byte array and returns true only if the whole blob was read
			/// and every recognized pair was applied without an exception. Properties whose keys
			/// are absent keep the values they had before the call. Only ProductList and
			/// ExtraProperties are reset first.
			/// </summary>
			internal bool LoadLicense(byte[] l)
			{
				try
				{
					// The blob layout is a 4-byte Int32 length N, then N bytes, then the text
					// payload filling the rest of the array; BinaryReader reads the Int32 in
					// little-endian order.
					MemoryStream memoryStream = new MemoryStream(l);
					BinaryReader binaryReader = new BinaryReader(memoryStream);
					memoryStream.Position = 0L;
					// The leading block is read here so the reader is positioned at the payload
					// and its length can be subtracted below; a negative or oversized N makes
					// ReadBytes throw or return short, and the load fails or misparses.
					byte[] array = binaryReader.ReadBytes(binaryReader.ReadInt32());
					// Payload size is total length minus the 4 prefix bytes minus N, for example a
					// 100-byte blob with N = 32 gives 100 - 4 - 32 = 64 bytes, which decode to 32
					// UTF-16 characters.
					byte[] array2 = binaryReader.ReadBytes((int)(memoryStream.Length - 4L - (long)array.Length));
					binaryReader.Close();
					// Encoding.Unicode is UTF-16 little-endian, so the payload must be written
					// with the same encoding for keys to match.
					string text = Encoding.Unicode.GetString(array2, 0, array2.Length);
					// Both collections are cleared before any parsing, so a failure later in the
					// method leaves them empty, or holding only part of the extra properties,
					// alongside any scalar properties already assigned.
					ProductList.Clear();
					ExtraProperties.Clear();
					// Splitting gives key, value, key, value, and so on; values that are free text
					// are base64-encoded by the writer, which keeps '|' out of them because base64
					// never produces that character.
					string[] array3 = text.Split(new char[]
					{
						'|'
					});
					// Only whole pairs are processed: 5 entries give 5 / 2 = 2 pairs, and the
					// fifth entry is ignored. Keys sit at even indexes and their values at the
					// following odd index.
					for (int i = 0; i < array3.Length / 2; i++)
					{
						string item = array3[i * 2];
						// Switching on a hash of the key narrows the choice to one case, and each
						// case then compares the full string, so a key that only collides on the
						// hash is not applied. Keys with no case are skipped silently, and a
						// repeated key overwrites the earlier value because later pairs are
						// applied later.
						switch (HashHelper.ComputeStringHash(item))
						{
						case 20019890u:
							if (item == CryptoProvider.ResourceLookup.GetString(7334))
							{
								IsSupportIncluded = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 104837874u:
							if (item == CryptoProvider.ResourceLookup.GetString(8036))
							{
								IsExpired = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 135470184u:
							if (item == CryptoProvider.ResourceLookup.GetString(7578))
							{
								IsAutoRenew = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 445053752u:
							if (item == CryptoProvider.ResourceLookup.GetString(7398))
							{
								ShowReminders = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 478474282u:
							if (item == CryptoProvider.ResourceLookup.GetString(9286))
							{
								LabelDeactivation = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 545329017u:
							if (item == CryptoProvider.ResourceLookup.GetString(8168))
							{
								TimeoutSeconds = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 568217146u:
							if (item == CryptoProvider.ResourceLookup.GetString(8792))
							{
								AllowBatch = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 581359287u:
							if (item == CryptoProvider.ResourceLookup.GetString(8712))
							{
								AllowAutomation = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 585204861u:
							if (item == CryptoProvider.ResourceLookup.GetString(7916))
							{
								ValidityDays = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 592646857u:
							if (item == CryptoProvider.ResourceLookup.GetString(9382))
							{
								IsLabelVisible = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 606797184u:
							if (item == CryptoProvider.ResourceLookup.GetString(8404))
							{
								AllowResize = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 718688979u:
							if (item == CryptoProvider.ResourceLookup.GetString(8204))
							{
								IsDebug = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 767945385u:
							if (item == CryptoProvider.ResourceLookup.GetString(9178))
							{
								LabelWarning = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 827962248u:
							if (item == CryptoProvider.ResourceLookup.GetString(7568))
							{
								IsCommercial = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 865131767u:
							if (item == CryptoProvider.ResourceLookup.GetString(7452))
							{
								IsRenewable = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 900209308u:
							if (item == CryptoProvider.ResourceLookup.GetString(8378))
							{
								AllowMove = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 921792883u:
							if (item == CryptoProvider.ResourceLookup.GetString(7770))
							{
								MaxSeats = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 1009062057u:
							if (item == CryptoProvider.ResourceLookup.GetString(7462))
							{
								IsTransferable = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1110672094u:
							if (item == CryptoProvider.ResourceLookup.GetString(7814))
							{
								GraceDays = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 1114012266u:
							if (item == CryptoProvider.ResourceLookup.GetString(7230))
							{
								IsLocked = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1266428472u:
							if (item == CryptoProvider.ResourceLookup.GetString(8688))
							{
								AllowScripting = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1307306598u:
							if (item == CryptoProvider.ResourceLookup.GetString(7492))
							{
								AllowImport = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1418215167u:
							if (item == CryptoProvider.ResourceLookup.GetString(9500))
							{
								ProductSignature = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 1529973190u:
							if (item == CryptoProvider.ResourceLookup.GetString(9412))
							{
								ArchiveDays = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 1530768475u:
							if (item == CryptoProvider.ResourceLookup.GetString(8944))
							{
								LabelProfessional = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 1566088346u:
							if (item == CryptoProvider.ResourceLookup.GetString(8622))
							{
								AllowApi = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1577659113u:
							if (item == CryptoProvider.ResourceLookup.GetString(8486))
							{
								AllowSave = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1580883797u:
							if (item == CryptoProvider.ResourceLookup.GetString(8114))
							{
								RetryCount = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 1711424104u:
							if (item == CryptoProvider.ResourceLookup.GetString(8906))
							{
								LabelStandard = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 1788880138u:
							if (item == CryptoProvider.ResourceLookup.GetString(9142))
							{
								LabelExpired = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 1803919441u:
							if (item == CryptoProvider.ResourceLookup.GetString(7354))
							{
								IsLimited = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1887403243u:
							if (item == CryptoProvider.ResourceLookup.GetString(8868))
							{
								LabelBasic = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 1948885302u:
							if (item == CryptoProvider.ResourceLookup.GetString(8512))
							{
								AllowBackup = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 1969924043u:
							if (item == CryptoProvider.ResourceLookup.GetString(8096))
							{
								IsSyncEnabled = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2112138135u:
							if (item == CryptoProvider.ResourceLookup.GetString(7484))
							{
								AllowExport = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2157216079u:
							if (item == CryptoProvider.ResourceLookup.GetString(7376))
							{
								IsTrialEnabled = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2181350278u:
							if (item == CryptoProvider.ResourceLookup.GetString(8994))
							{
								LabelEnterprise = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 2196199382u:
							if (item == CryptoProvider.ResourceLookup.GetString(8276))
							{
								AllowCopy = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2243127280u:
							if (item == CryptoProvider.ResourceLookup.GetString(7516))
							{
								IsEvaluation = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2261944677u:
							if (item == CryptoProvider.ResourceLookup.GetString(8324))
							{
								AllowRestore = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2310312375u:
							if (item == CryptoProvider.ResourceLookup.GetString(9100))
							{
								LabelSupport = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 2391400326u:
							if (item == CryptoProvider.ResourceLookup.GetString(7472))
							{
								AllowPrinting = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2437347485u:
							if (item == CryptoProvider.ResourceLookup.GetString(8226))
							{
								Revision = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 2438049444u:
							if (item == CryptoProvider.ResourceLookup.GetString(9338))
							{
								LabelTrial = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 2448699864u:
							if (item == CryptoProvider.ResourceLookup.GetString(8752))
							{
								AllowScheduling = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2487790524u:
							if (item == CryptoProvider.ResourceLookup.GetString(7186))
							{
								AllowExtension = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2502277006u:
							if (item == CryptoProvider.ResourceLookup.GetString(8260))
							{
								IsHidden = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2646978952u:
							if (item == CryptoProvider.ResourceLookup.GetString(7600))
							{
								IsSilent = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2723053036u:
							if (item == CryptoProvider.ResourceLookup.GetString(8060))
							{
								ReminderDays = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 2761840141u:
							if (item == CryptoProvider.ResourceLookup.GetString(8658))
							{
								AllowPlugins = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2805904416u:
							if (item == CryptoProvider.ResourceLookup.GetString(7628))
							{
								IsBlocked = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2820199188u:
							if (item == CryptoProvider.ResourceLookup.GetString(9230))
							{
								LabelActivation = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 2834613443u:
							if (item == CryptoProvider.ResourceLookup.GetString(7712))
							{
								TrialDays = ParseInt(array3[i * 2 + 1]);
							}
							break;
						case 2918501538u:
							if (item == CryptoProvider.ResourceLookup.GetString(7678))
							{
								IsMultiSeat = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2918989628u:
							if (item == CryptoProvider.ResourceLookup.GetString(8576))
							{
								AllowBranding = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 2936070579u:
							if (item == CryptoProvider.ResourceLookup.GetString(7884))
							{
								IsNetworked = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 3058570484u:
							if (item == CryptoProvider.ResourceLookup.GetString(9052))
							{
								LabelUltimate = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 3145261351u:
							if (item == CryptoProvider.ResourceLookup.GetString(7648))
							{
								ProductCode = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 3180026064u:
							if (item == CryptoProvider.ResourceLookup.GetString(7846))
							{
								ShowSplash = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 3238803196u:
							if (item == CryptoProvider.ResourceLookup.GetString(7960))
							{
								IsPerpetual = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 3296817500u:
							if (item == CryptoProvider.ResourceLookup.GetString(7746))
							{
								DefaultEdition = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 3413177948u:
							if (item == CryptoProvider.ResourceLookup.GetString(7306))
							{
								ContactEmail = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 3578349894u:
							if (item == CryptoProvider.ResourceLookup.GetString(7992))
							{
								ExpiryDate = ParseExpiryDate(array3[i * 2 + 1]);
							}
							break;
						case 3663833488u:
							if (item == CryptoProvider.ResourceLookup.GetString(7542))
							{
								Notes = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 3725039731u:
							if (item == CryptoProvider.ResourceLookup.GetString(9456))
							{
								Comment = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 3766705174u:
							if (item == CryptoProvider.ResourceLookup.GetString(7424))
							{
								IsUpgradable = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 3787190570u:
							if (item == CryptoProvider.ResourceLookup.GetString(8836))
							{
								AllowReporting = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 4089252948u:
							if (item == CryptoProvider.ResourceLookup.GetString(7264))
							{
								ServerUrl = DecodeText(array3[i * 2 + 1]);
							}
							break;
						case 4131286423u:
							if (item == CryptoProvider.ResourceLookup.GetString(8438))
							{
								AllowEdit = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 4135312871u:
							if (item == CryptoProvider.ResourceLookup.GetString(8144))
							{
								IsRestricted = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						case 4160077375u:
							if (item == CryptoProvider.ResourceLookup.GetString(9526))
							{
								// This value is itself base64 text that decodes to a second
								// '|'-separated list of alternating property names and values,
								// giving a nested key/value list inside one outer value.
								string[] array4 = DecodeText(array3[i * 2 + 1]).Split(new char[]
								{
									'|'
								});
								// As in the outer loop, a trailing unpaired entry is dropped, and
								// an empty decoded string yields one empty entry and therefore no
								// pairs.
								for (int j = 0; j < array4.Length / 2; j++)
								{
									// Both the name and the value have every occurrence of one
									// resource string replaced by another before being added. A
									// failure inside Add propagates to the catch and ends the load
									// with false.
									ExtraProperties.Add(array4[j * 2].Replace(CryptoProvider.ResourceLookup.GetString(9556), CryptoProvider.ResourceLookup.GetString(4568)), array4[j * 2 + 1].Replace(CryptoProvider.ResourceLookup.GetString(9556), CryptoProvider.ResourceLookup.GetString(4568)));
								}
							}
							break;
						case 4168188921u:
							if (item == CryptoProvider.ResourceLookup.GetString(8538))
							{
								AllowSharing = ParseFlag(array3[i * 2 + 1]);
							}
							break;
						}
					}
					// Runs after all pairs are read, so IsHidden ends up false whenever any of
					// these six flags is true, whatever value the blob gave IsHidden and wherever
					// its key appeared.
					if ((((IsNetworked || IsPerpetual) || IsExpired) || IsSyncEnabled) || IsRestricted || IsDebug)
					{
						IsHidden = false;
					}
					// Also applied after the loop, so when support is included ServerUrl takes
					// ContactEmail's decoded value and any ServerUrl pair in the blob is
					// discarded.
					if (IsSupportIncluded)
					{
						ServerUrl = ContactEmail;
					}
				}
				catch
				{
					// Covers every failure in the method, such as a truncated array, invalid
					// base64 or a non-numeric integer. Values assigned before the failure are not
					// rolled back.
					return false;
				}
				return true;
			}

			/// <summary>
			/// Returns true only when the value equals one resource string exactly, using ordinal,
			/// case-sensitive string equality. Every other value, including an empty string or the
			/// same text in different case, counts as false instead of raising an error.
			/// </summary>
			internal bool ParseFlag(string l)
			{
				if (l == CryptoProvider.ResourceLookup.GetString(4546))
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Convert.ToInt32 parses the text as a culture-formatted integer, so "12" gives 12,
			/// while text that is not a number throws FormatException and a value outside Int32
			/// throws OverflowException. Either exception ends LoadLicense with false.
			/// </summary>
			internal int ParseInt(string l)
			{
				return Convert.ToInt32(l);
			}

			/// <summary>
			/// Reverses the writer's encoding of free-text values: base64 over UTF-16 little-endian
			/// bytes, trimmed of surrounding whitespace after decoding.
			/// </summary>
			internal string DecodeText(string l)
			{
				// An empty value short-circuits to an empty string without decoding, so blank
				// fields are allowed in the blob.
				if (l.Length != 0)
				{
					// For example "QQBCAA==" decodes to the bytes 41 00 42 00, which read as
					// UTF-16 give "AB". Text that is not valid base64 throws FormatException,
					// which LoadLicense catches.
					byte[] bytes = Convert.FromBase64String(l);
					return Encoding.Unicode.GetString(bytes, 0, bytes.Length).Trim();
				}
				return "";
			}
		}
	}
}
