/*
 * Turns a byte blob into the settings of the enclosing LicenseBlobReader. A length-prefixed
 * leading block is read and stepped over, and the remaining bytes are decoded as UTF-16 text of
 * alternating keys and values separated by '|'. Each key is matched against strings fetched from
 * Resources.StringResources by number, and its value is converted by IsTrueText, DecodeBase64,
 * ToInt or ParseDate into the matching property. One key carries a nested Base64 list that fills
 * SettingTable instead. The result is true only when at least one key from a counted subset was
 * seen, and any exception during reading or conversion yields false rather than reaching the
 * caller.
 */
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace Licensing
{
    internal partial class EvaluationLicenseProvider : LicenseProvider
    {
        internal partial class LicenseBlobReader
        {
            /// <summary>
            /// NoInlining keeps the JIT from folding this method into its callers, so it always
            /// runs as a separate call. It returns true when the blob parsed without exception and
            /// at least one matched key was one that sets flag, which every branch does except
            /// those for SettingFlag12, 13, 15, 16, 19, 22 and 42.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool TryLoadLicense(byte[] b)
            {
                // Each path assigns result (the no-key branch, the success branch and the catch),
                // so the single return at the end always has a value.
                bool result;
                try
                {
                    // A null b throws here in the MemoryStream constructor, and the catch below
                    // turns that into false.
                    MemoryStream memoryStream = new MemoryStream(b);
                    BinaryReader binaryReader = new BinaryReader(memoryStream);
                    memoryStream.Position = 0L;
                    // The first four bytes are a little-endian Int32 count N, and the next N bytes
                    // go into b2. If N is larger than what remains, ReadBytes returns only the
                    // bytes available. A negative N throws, and a blob shorter than four bytes
                    // fails in ReadInt32 with EndOfStreamException; both end in the catch.
                    byte[] b2 = binaryReader.ReadBytes(binaryReader.ReadInt32());
                    // The count uses b2.Length, the bytes actually read, not N. For a 30-byte blob
                    // with N = 10, b3 takes 30 - 4 - 10 = 16 bytes, which is 8 UTF-16 characters.
                    // With N = 50 on the same blob, b2 gets 26 bytes and b3 gets 0, so the text is
                    // empty, no key matches and the method returns false.
                    byte[] b3 = binaryReader.ReadBytes((int)(memoryStream.Length - 4L - b2.Length));
                    // Closing the reader also disposes memoryStream, so memoryStream.Length has to
                    // be read on the line above before this call; afterwards it would throw
                    // ObjectDisposedException.
                    binaryReader.Close();
                    // Encoding.Unicode is UTF-16 little-endian, two bytes per character, so the
                    // trailing bytes must have been written with the same encoding for the keys to
                    // compare equal.
                    string s = Encoding.Unicode.GetString(b3, 0, b3.Length);
                    // Both collections are emptied before any key is read, so entries from an
                    // earlier call never mix with this one, and they stay empty if parsing fails
                    // afterwards. The Setting properties are not reset: a key absent from this
                    // blob leaves its property at the value from a previous call or its initial
                    // value.
                    ExtraEntries.Clear();
                    SettingTable.Clear();
                    // Elements alternate key, value, key, value. For "A|1|B|0|C" the split gives
                    // five elements, the loop below runs 5 / 2 = 2 times, and the unpaired "C" is
                    // ignored.
                    string[] array = s.Split('|');
                    // flag only decides the return value. It is set by most branches, but the
                    // seven branches named above leave it untouched.
                    bool flag = false;
                    int num = 0;
                    // Pairs are handled in order, so a key that appears twice ends with the later
                    // value. A key matching none of the resource strings is skipped without error.
                    while (num < array.Length / 2)
                    {
                        string text = array[num * 2];
                        // Comparison is ordinal and case-sensitive. GetString is called again for
                        // each comparison on each pair, and the else-if chain means one key fills
                        // at most one property.
                        if (text == Resources.StringResources.GetString(10850))
                        {
                            SettingFlag06 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(10894))
                        {
                            SettingFlag07 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(10928))
                        {
                            // This value can be replaced after the loop: when SettingFlag10 ends
                            // up true, SettingText09 is copied over it.
                            SettingText08 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(10970))
                        {
                            SettingText09 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(10998))
                        {
                            SettingFlag10 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11018))
                        {
                            AllowOffline = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11040))
                        {
                            ShowReminder = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11062))
                        {
                            SettingFlag05 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11088))
                        {
                            SettingFlag11 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11116))
                        {
                            // Matching this key sets SettingFlag12 but not flag. A blob holding
                            // only keys of this kind, or those for SettingFlag13, 15, 16, 19, 22
                            // and 42, still returns false, though the properties have already been
                            // assigned.
                            SettingFlag12 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11126))
                        {
                            SettingFlag13 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11136))
                        {
                            SettingFlag15 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11148))
                        {
                            SettingFlag16 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11156))
                        {
                            SettingFlag17 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11180))
                        {
                            SettingFlag18 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11206))
                        {
                            SettingText14 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11232))
                        {
                            SettingFlag19 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11242))
                        {
                            SettingFlag20 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11264))
                        {
                            SettingFlag21 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11292))
                        {
                            SettingFlag22 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11312))
                        {
                            SettingText23 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11342))
                        {
                            SettingFlag24 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11376))
                        {
                            // The numeric settings are filled through ToInt; whatever it returns
                            // for malformed text, or any exception it throws, decides the outcome
                            // here, with an exception ending in the catch.
                            SettingNumber25 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11410))
                        {
                            SettingText26 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11434))
                        {
                            SettingNumber27 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11478))
                        {
                            SettingNumber28 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11510))
                        {
                            SettingFlag29 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11548))
                        {
                            SettingFlag30 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11580))
                        {
                            SettingNumber31 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11624))
                        {
                            SettingFlag32 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11656))
                        {
                            // The one date setting goes through ParseDate; an exception there is
                            // caught below like any other, making the whole load return false.
                            SettingDate33 = ParseDate(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11700))
                        {
                            SettingFlag34 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11724))
                        {
                            SettingNumber35 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11760))
                        {
                            SettingFlag36 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11778))
                        {
                            SettingNumber37 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11808))
                        {
                            SettingFlag38 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11832))
                        {
                            SettingNumber39 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11868))
                        {
                            SettingFlag40 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11890))
                        {
                            SettingNumber41 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11924))
                        {
                            // Whatever this key sets can still be forced to false after the loop
                            // when any of SettingFlag30, 32, 34, 36, 38 or 40 is true.
                            SettingFlag42 = IsTrueText(array[num * 2 + 1]);
                        }
                        else if (text == Resources.StringResources.GetString(11940))
                        {
                            SettingFlag43 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(11988))
                        {
                            SettingFlag44 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12042))
                        {
                            SettingFlag45 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12068))
                        {
                            SettingFlag46 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12102))
                        {
                            SettingFlag47 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12150))
                        {
                            SettingFlag48 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12176))
                        {
                            SettingFlag49 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12202))
                        {
                            SettingFlag50 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12240))
                        {
                            SettingFlag52 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12286))
                        {
                            SettingFlag53 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12322))
                        {
                            SettingFlag54 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12352))
                        {
                            SettingFlag55 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12376))
                        {
                            SettingFlag56 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12416))
                        {
                            SettingFlag58 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12456))
                        {
                            SettingFlag57 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12500))
                        {
                            SettingFlag51 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12532))
                        {
                            // Text settings pass through DecodeBase64, so a value that is not
                            // valid Base64 for that helper can end the whole load in the catch.
                            SettingText59 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12570))
                        {
                            SettingText60 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12608))
                        {
                            SettingText61 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12658))
                        {
                            SettingText62 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12716))
                        {
                            SettingText63 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12764))
                        {
                            SettingText64 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12806))
                        {
                            SettingText66 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12842))
                        {
                            SettingText67 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12894))
                        {
                            SettingText68 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(12950))
                        {
                            SettingText69 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(13002))
                        {
                            SettingText65 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(13046))
                        {
                            SettingFlag70 = IsTrueText(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(13076))
                        {
                            SettingNumber71 = ToInt(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(13120))
                        {
                            SettingText72 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(13164))
                        {
                            SettingText73 = DecodeBase64(array[num * 2 + 1]);
                            flag = true;
                        }
                        else if (text == Resources.StringResources.GetString(13190))
                        {
                            flag = true;
                            // The value of this key is itself Base64 text that decodes to another
                            // '|'-separated list of key/value pairs. The same pairing rule
                            // applies, so an odd trailing element is dropped.
                            string[] array2 = DecodeBase64(array[num * 2 + 1]).Split('|');
                            int num3 = 0;
                            while (num3 < array2.Length / 2)
                            {
                                // In both the key and the value, each occurrence of resource
                                // string 13220 is replaced by resource string 8232. The
                                // replacement runs after splitting, so whatever it inserts cannot
                                // change how the list is divided into pairs.
                                string text2 = array2[num3 * 2].Replace(Resources.StringResources.GetString(13220), Resources.StringResources.GetString(8232));
                                string text3 = array2[num3 * 2 + 1].Replace(Resources.StringResources.GetString(13220), Resources.StringResources.GetString(8232));
                                // Any exception thrown by Add is caught below, and it turns the
                                // whole load into false even though earlier properties were
                                // already assigned in this call.
                                SettingTable.Add(text2, text3);
                                num3++;
                            }
                        }
                        num++;
                    }
                    // When no counting key matched, the method reports failure. Properties set by
                    // non-counting keys, and the cleared collections, remain as they are now.
                    if (!flag)
                    {
                        result = false;
                    }
                    else
                    {
                        // This runs after the loop, so the override holds whatever order the keys
                        // came in. If SettingFlag30 is true and the key for SettingFlag42 appears
                        // later with a true value, SettingFlag42 still ends false.
                        if (SettingFlag30 || SettingFlag32 || SettingFlag34 || SettingFlag36 || SettingFlag38 || SettingFlag40)
                        {
                            SettingFlag42 = false;
                        }
                        // The copy also runs after the loop, so it does not depend on key order.
                        // If the blob had no key for SettingText09, SettingText08 receives
                        // whatever SettingText09 held before this call.
                        if (SettingFlag10)
                        {
                            SettingText08 = SettingText09;
                        }
                        result = true;
                    }
                }
                catch
                {
                    // The bare catch covers reader failures, a null blob and exceptions from the
                    // conversion helpers or SettingTable.Add. All of them become false, with no
                    // exception reaching the caller.
                    result = false;
                }
                return result;
            }
        }
    }
}
