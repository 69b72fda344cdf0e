/*
 * Stores license state as an encrypted string and holds the default license settings for the
 * provider. LicenseClock writes its dates, counters, flags and customer strings as tag/value text,
 * using tags that the LicenseKeys2 static constructor loads through CryptoProvider.ResourceLookup.
 * It then encrypts that text in CBC mode and Base64-encodes it, and LoadFromEncrypted reverses
 * those steps and assigns fields by matching tags. A saved string loads back only when both
 * directions are given the same key and IV. LicenseSettings gives its feature switches, limits and
 * labels their defaults, and checks a length-prefixed signed blob through
 * ProductLicenseProvider.VerifySignature.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
namespace LicenseKeys
{
    internal partial class ProductLicenseProvider : LicenseProvider
    {
        internal partial class LicenseKeys2
        {
            /// <summary>
            /// Fills the LicenseKeys2 static strings from ResourceLookup by id. The runtime runs
            /// this once, before the first access to any LicenseKeys2 member. That means
            /// LicenseClock's methods and the LicenseSettings constructor, which reads
            /// DefaultLicenseEdition, always see these values already set.
            /// </summary>
            static LicenseKeys2()
            {
                LicenseKeys2.LocalizedText01 = CryptoProvider.ResourceLookup.GetString(3514);
                LicenseKeys2.LocalizedText02 = CryptoProvider.ResourceLookup.GetString(3560);
                LicenseKeys2.LocalizedText03 = CryptoProvider.ResourceLookup.GetString(3576);
                LicenseKeys2.LocalizedText04 = CryptoProvider.ResourceLookup.GetString(3626);
                LicenseKeys2.LocalizedText05 = CryptoProvider.ResourceLookup.GetString(3666);
                LicenseKeys2.LocalizedText06 = CryptoProvider.ResourceLookup.GetString(3704);
                LicenseKeys2.LocalizedText07 = CryptoProvider.ResourceLookup.GetString(3736);
                LicenseKeys2.LocalizedText08 = CryptoProvider.ResourceLookup.GetString(3774);
                LicenseKeys2.LocalizedText09 = CryptoProvider.ResourceLookup.GetString(3816);
                LicenseKeys2.LocalizedText10 = CryptoProvider.ResourceLookup.GetString(3858);
                LicenseKeys2.LocalizedText11 = CryptoProvider.ResourceLookup.GetString(3896);
                LicenseKeys2.LocalizedText12 = CryptoProvider.ResourceLookup.GetString(3934);
                LicenseKeys2.LocalizedText13 = CryptoProvider.ResourceLookup.GetString(3980);
                LicenseKeys2.DefaultLicenseEdition = CryptoProvider.ResourceLookup.GetString(4014);
                LicenseKeys2.LocalizedText15 = CryptoProvider.ResourceLookup.GetString(4076);
                LicenseKeys2.LocalizedText16 = CryptoProvider.ResourceLookup.GetString(4108);
                LicenseKeys2.LocalizedText17 = CryptoProvider.ResourceLookup.GetString(4134);
                LicenseKeys2.LocalizedText18 = CryptoProvider.ResourceLookup.GetString(4164);
                LicenseKeys2.LocalizedText19 = CryptoProvider.ResourceLookup.GetString(4188);
                LicenseKeys2.LocalizedText20 = CryptoProvider.ResourceLookup.GetString(4226);
                LicenseKeys2.LocalizedText21 = CryptoProvider.ResourceLookup.GetString(4258);
                LicenseKeys2.LocalizedText22 = CryptoProvider.ResourceLookup.GetString(4300);
                LicenseKeys2.LocalizedText23 = CryptoProvider.ResourceLookup.GetString(4336);
                LicenseKeys2.LocalizedText24 = CryptoProvider.ResourceLookup.GetString(4374);
                LicenseKeys2.LocalizedText25 = CryptoProvider.ResourceLookup.GetString(4408);
                LicenseKeys2.LocalizedText26 = CryptoProvider.ResourceLookup.GetString(4444);
                // The values from FirstCounterKey through ExtraTextKey are the field tags for
                // LicenseClock. They must stay distinct, because LoadFromEncrypted checks them in
                // an if/else chain and the first match wins. Changing one of their ids also means
                // strings saved earlier no longer match that tag, so the field keeps its current
                // value.
                LicenseKeys2.FirstCounterKey = CryptoProvider.ResourceLookup.GetString(4472);
                LicenseKeys2.LocalizedText28 = CryptoProvider.ResourceLookup.GetString(4478);
                LicenseKeys2.LocalizedText29 = CryptoProvider.ResourceLookup.GetString(4484);
                LicenseKeys2.FourthCounterKey = CryptoProvider.ResourceLookup.GetString(4490);
                LicenseKeys2.FlagBitsKey = CryptoProvider.ResourceLookup.GetString(1832);
                LicenseKeys2.LocalizedText32 = CryptoProvider.ResourceLookup.GetString(1838);
                LicenseKeys2.LocalizedText33 = CryptoProvider.ResourceLookup.GetString(4496);
                LicenseKeys2.CustomerNameKey = CryptoProvider.ResourceLookup.GetString(4502);
                LicenseKeys2.BaseDateKey = CryptoProvider.ResourceLookup.GetString(4508);
                LicenseKeys2.IsActiveKey = CryptoProvider.ResourceLookup.GetString(4514);
                LicenseKeys2.CustomerEmailKey = CryptoProvider.ResourceLookup.GetString(4520);
                LicenseKeys2.ExtraTextKey = CryptoProvider.ResourceLookup.GetString(4526);
                LicenseKeys2.LocalizedText39 = CryptoProvider.ResourceLookup.GetString(4532);
                LicenseKeys2.LocalizedText40 = CryptoProvider.ResourceLookup.GetString(4540);
            }
        }

        /// <summary>
        /// Mutable license record with dates, counters, a 64-bit flag word and customer text.
        /// SaveEncrypted turns it into encrypted Base64, and LoadFromEncrypted rebuilds it from
        /// such a string.
        /// </summary>
        internal class LicenseClock
        {
            /// <summary>
            /// Dates are written only down to the minute, so seconds and smaller parts are lost on
            /// a save/load round trip.
            /// </summary>
            internal DateTime StartDate;

            internal DateTime EndDate;

            /// <summary>
            /// Defaults to 1 January 1700 in the constructor and keeps that value if a loaded
            /// string has no BaseDateKey entry.
            /// </summary>
            internal DateTime BaseDate;

            internal int FirstCounter;

            internal int SecondCounter;

            internal int ThirdCounter;

            /// <summary>
            /// Written with ulong.ToString and read back with Convert.ToUInt64, so the full 64-bit
            /// range survives a round trip.
            /// </summary>
            internal ulong FlagBits;

            internal int FourthCounter;

            internal string CustomerName;

            internal bool IsActive;

            internal string CustomerEmail;

            internal string ExtraText;

            /// <summary>
            /// Working buffer for SaveEncrypted. It first collects the plain tag/value text and
            /// then holds the Base64 result until the next save.
            /// </summary>
            private string serializedText;

            /// <summary>
            /// These defaults also act as the fallback values on load, because LoadFromEncrypted
            /// only overwrites fields whose tags it finds. StartDate and EndDate come from two
            /// separate DateTime.Now calls, so they can differ by a few ticks.
            /// </summary>
            public LicenseClock()
            {
                this.StartDate = DateTime.Now;
                this.EndDate = DateTime.Now;
                this.BaseDate = new DateTime(1700, 1, 1);
                this.ThirdCounter = 1;
                this.CustomerName = "";
                this.IsActive = true;
                this.CustomerEmail = "";
                this.ExtraText = "";
                this.serializedText = "";
            }

            /// <summary>
            /// Decodes Base64, decrypts with the given key and IV in CBC mode, and reads the result
            /// as UTF-16 text. It then walks the alternating tag/value tokens and assigns matching
            /// fields. It returns false only when a value fails to parse; errors from decoding or
            /// decryption are thrown to the caller.
            /// </summary>
            internal bool LoadFromEncrypted(string data, byte[] key, byte[] iv)
            {
                // Invalid Base64 throws FormatException here, outside the try block, so the
                // exception reaches the caller instead of producing false.
                byte[] bytes = Convert.FromBase64String(data);
                SymmetricAlgorithm symmetricAlgorithm = CryptoProvider.ResourceLookup.CreateAlgorithm();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
                cryptoStream.Write(bytes, 0, bytes.Length);
                // The last block is processed only here, so memoryStream holds the complete
                // plaintext only after this call. Any exception from it also propagates uncaught.
                cryptoStream.FlushFinalBlock();
                byte[] array = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                // Encoding.Unicode (UTF-16) matches the encoding SaveEncrypted uses before
                // encrypting.
                data = Encoding.Unicode.GetString(array, 0, array.Length);
                try
                {
                    // Even-indexed tokens are tags and odd-indexed tokens are their values. Stored
                    // text is not escaped, so a customer string containing '|' splits into extra
                    // tokens and shifts every later pair.
                    string[] array2 = data.Split(new char[]
                    {
                        '|'
                    });
                    // Integer division drops an unpaired last token. For example, 5 tokens give 2
                    // pairs, and token 4 is ignored. Unknown tags are skipped. If a tag repeats,
                    // its last value wins.
                    for (int i = 0; i < array2.Length / 2; i++)
                    {
                        if (array2[i * 2] == LicenseKeys2.FirstCounterKey)
                        {
                            // A bad number throws into the catch below. Fields assigned earlier in
                            // the loop keep their new values even though the method returns false.
                            this.FirstCounter = this.ParseInt(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.LocalizedText28)
                        {
                            this.SecondCounter = this.ParseInt(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.LocalizedText29)
                        {
                            this.ThirdCounter = this.ParseInt(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.FourthCounterKey)
                        {
                            this.FourthCounter = this.ParseInt(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.FlagBitsKey)
                        {
                            this.FlagBits = this.ParseULong(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.LocalizedText32)
                        {
                            this.StartDate = this.ParseDate(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.LocalizedText33)
                        {
                            this.EndDate = this.ParseDate(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.BaseDateKey)
                        {
                            this.BaseDate = this.ParseDate(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.IsActiveKey)
                        {
                            this.IsActive = this.ParseFlag(array2[i * 2 + 1]);
                        }
                        else if (array2[i * 2] == LicenseKeys2.CustomerNameKey)
                        {
                            // Customer strings are taken exactly as stored, with no decoding step.
                            this.CustomerName = array2[i * 2 + 1];
                        }
                        else if (array2[i * 2] == LicenseKeys2.CustomerEmailKey)
                        {
                            this.CustomerEmail = array2[i * 2 + 1];
                        }
                        else if (array2[i * 2] == LicenseKeys2.ExtraTextKey)
                        {
                            this.ExtraText = array2[i * 2 + 1];
                        }
                    }
                }
                catch
                {
                    // Parse failures give false, but the object may already be partly updated at
                    // this point.
                    return false;
                }
                return true;
            }

            /// <summary>
            /// Returns true only when the text exactly equals resource 4546, the same string
            /// AppendValue writes for true. Any other text, and null, gives false.
            /// </summary>
            internal bool ParseFlag(string value)
            {
                bool result;
                if (value == CryptoProvider.ResourceLookup.GetString(4546))
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
                return result;
            }

            /// <summary>
            /// Convert.ToInt32 returns 0 for a null string, and throws FormatException or
            /// OverflowException for non-numeric or out-of-range text.
            /// </summary>
            internal int ParseInt(string value)
            {
                return Convert.ToInt32(value);
            }

            internal ulong ParseULong(string value)
            {
                return Convert.ToUInt64(value);
            }

            /// <summary>
            /// Reads a date by fixed positions: year from characters 0–3, month 4–5, day 6–7, and
            /// optionally hour 8–9 and minute 10–11. For example, "202403150930" gives 2024-03-15
            /// 09:30.
            /// </summary>
            internal DateTime ParseDate(string value)
            {
                string s = value.Substring(0, 4);
                string s2 = value.Substring(4, 2);
                string s3 = value.Substring(6, 2);
                // With eight or fewer characters, hour and minute fall back to resource strings
                // 4552 and 4546.
                string s4 = CryptoProvider.ResourceLookup.GetString(4552);
                string s5 = CryptoProvider.ResourceLookup.GetString(4546);
                // Any length over 8 must be at least 12, otherwise Substring throws. A
                // 10-character value fails here.
                if (value.Length > 8)
                {
                    s4 = value.Substring(8, 2);
                    s5 = value.Substring(10, 2);
                }
                DateTime result;
                // A value ending with resource 4558 is built as UTC and converted to local time.
                // Otherwise the DateTime is built with unspecified kind.
                if (value.EndsWith(CryptoProvider.ResourceLookup.GetString(4558)))
                {
                    result = new DateTime(Convert.ToInt32(s), Convert.ToInt32(s2), Convert.ToInt32(s3), Convert.ToInt32(s4), Convert.ToInt32(s5), 0, DateTimeKind.Utc).ToLocalTime();
                }
                else
                {
                    result = new DateTime(Convert.ToInt32(s), Convert.ToInt32(s2), Convert.ToInt32(s3), Convert.ToInt32(s4), Convert.ToInt32(s5), 0);
                }
                return result;
            }

            /// <summary>
            /// Rebuilds the plain tag/value text from every field in a fixed order, encodes it as
            /// UTF-16, and encrypts it with the given key and IV in CBC mode. It returns the Base64
            /// ciphertext and also keeps it in serializedText.
            /// </summary>
            internal string SaveEncrypted(byte[] key, byte[] iv)
            {
                // The buffer must be cleared first, or this call would append to the Base64 string
                // left by the previous save.
                this.serializedText = "";
                this.AppendKey(LicenseKeys2.FirstCounterKey);
                this.AppendValue(this.FirstCounter);
                this.AppendKey(LicenseKeys2.LocalizedText28);
                this.AppendValue(this.SecondCounter);
                this.AppendKey(LicenseKeys2.LocalizedText29);
                this.AppendValue(this.ThirdCounter);
                this.AppendKey(LicenseKeys2.FourthCounterKey);
                this.AppendValue(this.FourthCounter);
                this.AppendKey(LicenseKeys2.FlagBitsKey);
                this.AppendValue(this.FlagBits);
                this.AppendKey(LicenseKeys2.LocalizedText32);
                this.AppendValue(this.StartDate);
                this.AppendKey(LicenseKeys2.LocalizedText33);
                this.AppendValue(this.EndDate);
                this.AppendKey(LicenseKeys2.BaseDateKey);
                this.AppendValue(this.BaseDate);
                this.AppendKey(LicenseKeys2.IsActiveKey);
                this.AppendValue(this.IsActive);
                this.AppendKey(LicenseKeys2.CustomerNameKey);
                this.AppendValue(this.CustomerName);
                this.AppendKey(LicenseKeys2.CustomerEmailKey);
                this.AppendValue(this.CustomerEmail);
                this.AppendKey(LicenseKeys2.ExtraTextKey);
                this.AppendValue(this.ExtraText);
                byte[] bytes = Encoding.Unicode.GetBytes(this.serializedText);
                SymmetricAlgorithm symmetricAlgorithm = CryptoProvider.ResourceLookup.CreateAlgorithm();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform transform = symmetricAlgorithm.CreateEncryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
                cryptoStream.Write(bytes, 0, bytes.Length);
                cryptoStream.FlushFinalBlock();
                byte[] array = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                // Overwrites the plaintext with the Base64 ciphertext, so the buffer no longer
                // holds readable field data after a save.
                this.serializedText = Convert.ToBase64String(array);
                return this.serializedText;
            }

            /// <summary>
            /// Adds a separator only when the buffer is not empty, so the text never starts with
            /// one.
            /// </summary>
            internal void AppendKey(string key)
            {
                if (this.serializedText.Length > 0)
                {
                    this.serializedText += CryptoProvider.ResourceLookup.GetString(4568);
                }
                this.serializedText += key;
            }

            /// <summary>
            /// Always adds a separator before the value, giving tag, separator, value, separator,
            /// tag and so on. It is meant to be called right after AppendKey.
            /// </summary>
            internal void AppendValue(object value)
            {
                this.serializedText += CryptoProvider.ResourceLookup.GetString(4568);
                // Chooses the format from the boxed runtime type. int and ulong are separate
                // branches, and other numeric types such as long go on to the exception below.
                if (value is int)
                {
                    this.serializedText += ((int)value).ToString();
                }
                else if (value is DateTime)
                {
                    // The date parts are joined with no separators between them. ParseDate slices
                    // them back at widths 4, 2, 2, 2 and 2, so the format strings used here must
                    // produce exactly those widths.
                    this.serializedText = string.Concat(new string[]
                    {
                        this.serializedText,
                        ((DateTime)value).Year.ToString(CryptoProvider.ResourceLookup.GetString(4574)),
                        ((DateTime)value).Month.ToString(CryptoProvider.ResourceLookup.GetString(4582)),
                        ((DateTime)value).Day.ToString(CryptoProvider.ResourceLookup.GetString(4582)),
                        ((DateTime)value).Hour.ToString(CryptoProvider.ResourceLookup.GetString(4582)),
                        ((DateTime)value).Minute.ToString(CryptoProvider.ResourceLookup.GetString(4582))
                    });
                }
                else if (value is ulong)
                {
                    this.serializedText += ((ulong)value).ToString();
                }
                else if (value is string)
                {
                    // Text is appended without escaping; see the splitting rule in
                    // LoadFromEncrypted.
                    this.serializedText += value.ToString();
                }
                else
                {
                    if (!(value is bool))
                    {
                        // An unsupported type stops SaveEncrypted before encryption and leaves
                        // serializedText holding partial plaintext.
                        throw new Exception(CryptoProvider.ResourceLookup.GetString(4590));
                    }
                    // Writes the true marker that ParseFlag checks for, and a different marker for
                    // false.
                    if ((bool)value)
                    {
                        this.serializedText += CryptoProvider.ResourceLookup.GetString(4546);
                    }
                    else
                    {
                        this.serializedText += CryptoProvider.ResourceLookup.GetString(4552);
                    }
                }
            }
        }

        internal partial class LicenseSettings
        {
            internal string LicenseeName;

            /// <summary>
            /// An untyped list that the constructor starts empty, so it is non-null unless
            /// something reassigns it.
            /// </summary>
            internal ArrayList ProductList;

            internal bool IsEnabled;

            internal bool IsTrialEnabled;

            internal bool ShowReminders;

            internal bool AllowExtension;

            internal bool IsLocked;

            internal string ServerUrl;

            internal string ContactEmail;

            internal bool IsSupportIncluded;

            internal bool IsUpgradable;

            internal bool IsRenewable;

            internal bool IsTransferable;

            internal bool IsCommercial;

            internal bool AllowPrinting;

            internal bool AllowExport;

            internal bool AllowImport;

            internal bool IsEvaluation;

            internal string Notes;

            internal bool IsAutoRenew;

            internal bool IsSilent;

            internal bool IsBlocked;

            internal string ProductCode;

            internal bool IsMultiSeat;

            internal int TrialDays;

            internal string DefaultEdition;

            internal int MaxSeats;

            internal int GraceDays;

            internal bool ShowSplash;

            internal bool IsNetworked;

            internal int ValidityDays;

            internal bool IsPerpetual;

            /// <summary>
            /// Defaults to one day after the moment the object is constructed.
            /// </summary>
            internal DateTime ExpiryDate;

            internal bool IsExpired;

            internal int ReminderDays;

            internal bool IsSyncEnabled;

            internal int RetryCount;

            internal bool IsRestricted;

            internal int TimeoutSeconds;

            internal bool IsDebug;

            internal int Revision;

            internal bool IsHidden;

            internal bool AllowCopy;

            internal bool AllowRestore;

            internal bool AllowMove;

            internal bool AllowResize;

            internal bool AllowEdit;

            internal bool AllowSave;

            internal bool AllowBackup;

            internal bool AllowSharing;

            internal bool AllowReporting;

            internal bool AllowBranding;

            internal bool AllowApi;

            internal bool AllowPlugins;

            internal bool AllowScripting;

            internal bool AllowAutomation;

            internal bool AllowBatch;

            internal bool AllowScheduling;

            internal string LabelBasic;

            internal string LabelStandard;

            internal string LabelProfessional;

            internal string LabelEnterprise;

            internal string LabelUltimate;

            internal string LabelSupport;

            internal string LabelTrial;

            internal string LabelExpired;

            internal string LabelWarning;

            internal string LabelActivation;

            internal string LabelDeactivation;

            internal bool IsLabelVisible;

            internal int ArchiveDays;

            internal string Comment;

            internal string ProductSignature;

            /// <summary>
            /// Starts as an empty Hashtable, so callers can add entries without a null check.
            /// </summary>
            internal Hashtable ExtraProperties;

            /// <summary>
            /// Static, so one value is shared by every LicenseSettings instance. The constructor
            /// does not set it, so it stays null until something assigns it.
            /// </summary>
            internal static LicenseFeature CurrentFeature;

            /// <summary>
            /// Sets defaults for the fields listed below. Booleans not listed, such as IsLocked or
            /// IsEvaluation, stay false, and integers not listed stay 0. Reading
            /// LicenseKeys2.DefaultLicenseEdition runs the LicenseKeys2 static constructor if it
            /// has not already run.
            /// </summary>
            public LicenseSettings()
            {
                this.LicenseeName = "";
                this.ProductList = new ArrayList();
                this.IsEnabled = true;
                this.IsTrialEnabled = true;
                this.ServerUrl = "";
                this.ContactEmail = "";
                this.IsRenewable = true;
                this.AllowPrinting = true;
                this.Notes = "";
                this.IsAutoRenew = true;
                this.ProductCode = CryptoProvider.ResourceLookup.GetString(4626);
                this.TrialDays = 28;
                this.DefaultEdition = LicenseKeys2.DefaultLicenseEdition;
                this.MaxSeats = 5;
                this.ValidityDays = 31;
                this.ExpiryDate = DateTime.Now.AddDays(1.0);
                this.ReminderDays = 20;
                this.RetryCount = 10;
                this.TimeoutSeconds = 60;
                this.Revision = 1;
                this.AllowCopy = true;
                this.AllowRestore = true;
                this.AllowMove = true;
                this.AllowResize = true;
                this.AllowEdit = true;
                this.AllowSave = true;
                this.AllowBackup = true;
                this.AllowSharing = true;
                this.AllowReporting = true;
                this.AllowBranding = true;
                this.AllowApi = true;
                this.AllowPlugins = true;
                this.AllowAutomation = true;
                this.AllowBatch = true;
                this.AllowScheduling = true;
                this.LabelBasic = CryptoProvider.ResourceLookup.GetString(4644);
                this.LabelStandard = CryptoProvider.ResourceLookup.GetString(4956);
                this.LabelProfessional = CryptoProvider.ResourceLookup.GetString(5178);
                this.LabelEnterprise = CryptoProvider.ResourceLookup.GetString(5606);
                this.LabelUltimate = CryptoProvider.ResourceLookup.GetString(5876);
                this.LabelSupport = CryptoProvider.ResourceLookup.GetString(6050);
                this.LabelTrial = CryptoProvider.ResourceLookup.GetString(6384);
                this.LabelExpired = CryptoProvider.ResourceLookup.GetString(6438);
                this.LabelWarning = CryptoProvider.ResourceLookup.GetString(6600);
                this.LabelActivation = CryptoProvider.ResourceLookup.GetString(6792);
                this.LabelDeactivation = CryptoProvider.ResourceLookup.GetString(6978);
                this.IsLabelVisible = true;
                this.ArchiveDays = 90;
                this.Comment = "";
                this.ProductSignature = CryptoProvider.ResourceLookup.GetString(7088);
                this.ExtraProperties = new Hashtable();
            }

            /// <summary>
            /// Expects a 4-byte little-endian length N, then N bytes of one block, then the rest of
            /// the data as a second block. It passes both blocks to VerifySignature with a key from
            /// LoadPublicKey. For example, with 300 bytes and N = 256, the first block is 256 bytes
            /// and the second is 300 − 4 − 256 = 40 bytes.
            /// </summary>
            internal bool VerifyLicenseData(byte[] data)
            {
                try
                {
                    MemoryStream memoryStream = new MemoryStream(data);
                    BinaryReader binaryReader = new BinaryReader(memoryStream);
                    memoryStream.Position = 0L;
                    // A negative N makes ReadBytes throw, which is caught. An N larger than the
                    // data gives a shorter array instead.
                    byte[] array = binaryReader.ReadBytes(binaryReader.ReadInt32());
                    // The second block's size is based on the actual length of the first block, so
                    // it takes whatever bytes remain after it.
                    byte[] array2 = binaryReader.ReadBytes((int)(memoryStream.Length - 4L - (long)array.Length));
                    binaryReader.Close();
                    // The public key is loaded again from resource 782 on every call.
                    if (!ProductLicenseProvider.VerifySignature(ProductLicenseProvider.LoadPublicKey(CryptoProvider.ResourceLookup.GetString(782), 2048), array2, array))
                    {
                        return false;
                    }
                }
                catch
                {
                    // Any failure, including null data or a malformed prefix, is reported as false
                    // rather than thrown.
                    return false;
                }
                return true;
            }

            /// <summary>
            /// Reads a block with a one-byte length prefix (0–255) starting at offset, and moves
            /// offset past it so calls can be chained. For example, with offset 0 and data[0] = 3,
            /// it copies bytes 1–3 and sets offset to 4. An offset or length past the end of the
            /// array throws.
            /// </summary>
            private static byte[] ReadPrefixedBytes(ref int offset, byte[] data)
            {
                byte[] array = new byte[(int)data[offset]];
                Array.Copy(data, offset + 1, array, 0, array.Length);
                offset = offset + 1 + array.Length;
                return array;
            }
        }
    }
}
