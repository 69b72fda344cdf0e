/*
 * Converts a license record to and from a Base64 string of CBC-encrypted UTF-16 text, with the
 * cipher from StringTable.ResourceCrypto.CreateCipher and a key and IV supplied by the caller.
 * SerializeEncrypted builds a flat key, value, key, value text in the shared payloadBuffer field
 * through AppendKey and AppendValue, then encrypts it. TryLoadFromEncrypted reverses this: it
 * decrypts, splits the text on '|' and walks the pairs, handing each value to a typed parser
 * chosen by matching its key against the LicenseKeys constants. payloadBuffer is reset at the
 * start of every serialization and holds the returned Base64 string afterwards.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using Licensing;

namespace Licensing
{
    internal partial class DesignTimeLicenseProvider : System.ComponentModel.LicenseProvider
    {
        internal partial class LicenseData2
        {
            /// <summary>
            /// Decrypts f with key l and IV s, then fills the matching fields. Only the pair
            /// parsing sits inside the try, so bad Base64, a wrong key or bad padding throws
            /// instead of returning false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Boolean TryLoadFromEncrypted(System.String f, System.Byte[] l, System.Byte[] s)
            {
                // Throws FormatException if f is not valid Base64.
                System.Byte[] u = System.Convert.FromBase64String(f);
                System.Security.Cryptography.SymmetricAlgorithm gn = StringTable.ResourceCrypto.CreateCipher();
                // Must match the CBC mode SerializeEncrypted uses; otherwise decryption gives
                // garbage or a padding error.
                gn.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform x = gn.CreateDecryptor(l, s);
                System.IO.MemoryStream @as = new System.IO.MemoryStream();
                // In Write mode the decrypted bytes collect in the memory stream as ciphertext is
                // written in.
                System.Security.Cryptography.CryptoStream go = new System.Security.Cryptography.CryptoStream(@as, x, System.Security.Cryptography.CryptoStreamMode.Write);
                go.Write(u, 0, u.Length);
                // Processes the last block and strips its padding; without it the tail of the
                // plaintext would be missing from the array read next.
                go.FlushFinalBlock();
                System.Byte[] by = @as.ToArray();
                @as.Close();
                go.Close();
                // Decodes as UTF-16 to match Encoding.Unicode.GetBytes in SerializeEncrypted; f
                // now holds the plaintext.
                f = System.Text.Encoding.Unicode.GetString(by, 0, by.Length);

                try
                {
                    // The loop runs Length / 2 times, so a trailing token with no partner is
                    // ignored: "A|1|B|2|C" splits into 5 parts, runs 2 iterations and skips "C".
                    System.String[] @do = f.Split('|');
                    for (System.Int32 ef = 0; ef < (@do.Length / 2); ef++)
                    {
                        // Unknown keys are skipped, a repeated key overwrites the earlier value,
                        // and absent keys leave their fields as they were. A parse exception is
                        // caught below and gives false, but fields assigned before it stay
                        // changed.
                        if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.UserLimitKey) { this.UserLimit = ParseInt(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.DeviceLimitKey) { this.DeviceLimit = ParseInt(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.TrialLimitKey) { this.TrialLimit = ParseInt(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.VersionKey) { this.Version = ParseInt(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.SerialKey) { this.Serial = ParseULong(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.IssuedOnKey) { this.IssuedOn = ParseDate(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.LastCheckKey) { this.LastCheck = ParseDate(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.NextCheckKey) { this.NextCheck = ParseDate(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.ActiveFlagKey) { this.IsActive = ParseBool(@do[(ef * 2) + 1]); }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.EditionKey) { this.Edition = @do[(ef * 2) + 1]; }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.ProductKeyKey) { this.ProductKey = @do[(ef * 2) + 1]; }
                        else if (@do[ef * 2] == DesignTimeLicenseProvider.LicenseKeys.SignatureKey) { this.Signature = @do[(ef * 2) + 1]; }
                    }
                }
                catch { return false; }
                // Also returned when no key matched, for example on an empty plaintext.
                return true;
            }

            /// <summary>
            /// Returns true only for an exact ordinal match with the string-table entry that
            /// AppendValue writes for true; any other text, null included, gives false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Boolean ParseBool(System.String f)
            {
                if (f == StringTable.ResourceCrypto.GetString(5778))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Convert.ToInt32 returns 0 for null and throws FormatException or OverflowException
            /// on bad text; TryLoadFromEncrypted turns those into false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Int32 ParseInt(System.String f)
            {
                return System.Convert.ToInt32(f);
            }

            /// <summary>
            /// Same behaviour as ParseInt but unsigned, so a negative number throws
            /// OverflowException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.UInt64 ParseULong(System.String f)
            {
                return System.Convert.ToUInt64(f);
            }

            /// <summary>
            /// Reads a date by fixed positions: year in 0–3, month in 4–5, day in 6–7, with hour in
            /// 8–9 and minute in 10–11 when the text is longer than 8 characters. "202403151430"
            /// gives 15 March 2024, 14:30. Seconds are always 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.DateTime ParseDate(System.String f)
            {
                // Text shorter than 8 characters throws ArgumentOutOfRangeException here; lengths
                // 9 to 11 throw at the hour and minute reads below.
                System.String l = f.Substring(0, 4);
                System.String s = f.Substring(4, 2);
                System.String u = f.Substring(6, 2);
                // Hour and minute fall back to string-table entries when only the date part is
                // present; Convert.ToInt32 must be able to parse those entries.
                System.String x = StringTable.ResourceCrypto.GetString(5784);
                System.String @as = StringTable.ResourceCrypto.GetString(5778);
                if (f.Length > 8)
                {
                    x = f.Substring(8, 2);
                    @as = f.Substring(10, 2);
                }
                // Text ending with this marker is read as UTC and converted to local time;
                // otherwise the result has DateTimeKind.Unspecified.
                if (f.EndsWith(StringTable.ResourceCrypto.GetString(5790)))
                {
                    return (new System.DateTime(System.Convert.ToInt32(l), System.Convert.ToInt32(s), System.Convert.ToInt32(u), System.Convert.ToInt32(x), System.Convert.ToInt32(@as), 0, System.DateTimeKind.Utc)).ToLocalTime();
                }
                return new System.DateTime(System.Convert.ToInt32(l), System.Convert.ToInt32(s), System.Convert.ToInt32(u), System.Convert.ToInt32(x), System.Convert.ToInt32(@as), 0);
            }

            /// <summary>
            /// Writes the 12 fields in a fixed order, encrypts them with key f and IV l, and
            /// returns Base64. The order does not matter to TryLoadFromEncrypted, which matches
            /// pairs by key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.String SerializeEncrypted(System.Byte[] f,System.Byte[] l)
            {
                // An empty buffer stops AppendKey from putting a separator in front of the first
                // key.
                this.payloadBuffer = "";
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.UserLimitKey);
                AppendValue(this.UserLimit);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.DeviceLimitKey);
                AppendValue(this.DeviceLimit);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.TrialLimitKey);
                AppendValue(this.TrialLimit);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.VersionKey);
                AppendValue(this.Version);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.SerialKey);
                AppendValue(this.Serial);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.IssuedOnKey);
                AppendValue(this.IssuedOn);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.LastCheckKey);
                AppendValue(this.LastCheck);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.NextCheckKey);
                AppendValue(this.NextCheck);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.ActiveFlagKey);
                AppendValue(this.IsActive);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.EditionKey);
                AppendValue(this.Edition);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.ProductKeyKey);
                AppendValue(this.ProductKey);
                AppendKey(DesignTimeLicenseProvider.LicenseKeys.SignatureKey);
                AppendValue(this.Signature);
                // UTF-16 encoding, matching the decode in TryLoadFromEncrypted.
                System.Byte[] s = System.Text.Encoding.Unicode.GetBytes(this.payloadBuffer);
                System.Security.Cryptography.SymmetricAlgorithm by = StringTable.ResourceCrypto.CreateCipher();
                by.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform u = by.CreateEncryptor(f, l);
                System.IO.MemoryStream x = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream @do = new System.Security.Cryptography.CryptoStream(x, u, System.Security.Cryptography.CryptoStreamMode.Write);
                @do.Write(s, 0, s.Length);
                // Writes the final padded block; without it the last partial block would be
                // missing from the ciphertext.
                @do.FlushFinalBlock();
                System.Byte[] @as = x.ToArray();
                x.Close();
                @do.Close();
                // After this the buffer holds the Base64 ciphertext, not the plaintext.
                this.payloadBuffer = System.Convert.ToBase64String(@as);
                return this.payloadBuffer;
            }

            /// <summary>
            /// Adds the separator only when the buffer already has content. A key or value that
            /// contains the separator shifts every pair after it on load.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void AppendKey(System.String f)
            {
                if (this.payloadBuffer.Length > 0)
                {
                    this.payloadBuffer += StringTable.ResourceCrypto.GetString(5800);
                }
                this.payloadBuffer += f;
            }

            /// <summary>
            /// Always adds a separator first, which joins the value to the key written before it.
            /// The branch is chosen by the runtime type of the boxed value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void AppendValue(System.Object f)
            {
                this.payloadBuffer += StringTable.ResourceCrypto.GetString(5800);
                if (f is System.Int32)
                {
                    this.payloadBuffer += ((System.Int32)f).ToString();
                    return;
                }
                if (f is System.DateTime)
                {
                    // The format strings must give a 4-digit year and 2-digit month, day, hour and
                    // minute, or ParseDate's fixed offsets misread the value. Seconds and
                    // DateTimeKind are dropped and no UTC marker is added, so 14:30:45 reads back
                    // as 14:30:00 in the non-UTC branch.
                    this.payloadBuffer = this.payloadBuffer + ((System.DateTime)f).Year.ToString(StringTable.ResourceCrypto.GetString(5806)) + ((System.DateTime)f).Month.ToString(StringTable.ResourceCrypto.GetString(5814)) + ((System.DateTime)f).Day.ToString(StringTable.ResourceCrypto.GetString(5814)) + ((System.DateTime)f).Hour.ToString(StringTable.ResourceCrypto.GetString(5814)) + ((System.DateTime)f).Minute.ToString(StringTable.ResourceCrypto.GetString(5814));
                    return;
                }
                if (f is System.UInt64)
                {
                    this.payloadBuffer += ((System.UInt64)f).ToString();
                    return;
                }
                // A null string fails this test and falls through to the exception, so a null
                // Edition, ProductKey or Signature makes SerializeEncrypted throw.
                if (f is System.String)
                {
                    this.payloadBuffer += f.ToString();
                    return;
                }
                if (f is System.Boolean)
                {
                    if ((System.Boolean)f)
                    {
                        // The same table entry that ParseBool treats as true.
                        this.payloadBuffer += StringTable.ResourceCrypto.GetString(5778);
                    }
                    else
                    {
                        this.payloadBuffer += StringTable.ResourceCrypto.GetString(5784);
                    }
                    return;
                }
                // Reached for any other type, and for null.
                throw new System.Exception(StringTable.ResourceCrypto.GetString(5822));
            }
        }
    }
}
