/*
 * Turns a license byte array into the values held by the nested parser. The array holds an Int32
 * length, that many leading bytes, then UTF-16 text of alternating keys and values separated by
 * '|'. Each key is compared with strings fetched from StringTable.ResourceCrypto, and a match
 * stores its value through ParseFlag, ParseText, ParseValue or ParseSpecialValue. One key carries
 * a nested list of pairs that goes into Properties. The method returns false on any exception or
 * when no key that marks the data as valid was seen.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Licensing
{
	internal partial class DesignTimeLicenseProvider : LicenseProvider
	{
		internal partial class LicenseDataParser
		{
			/// <summary>
			/// NoInlining makes the JIT keep this method as its own call rather than folding it
			/// into callers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool TryParseLicense(byte[] data)
			{
				// Any exception, such as null data, a negative length prefix or a truncated array,
				// ends in the catch and returns false. Fields already assigned before the failure
				// keep their new values.
				try
				{
					System.IO.MemoryStream stream = new System.IO.MemoryStream(data);
					System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
					stream.Position=0;
					// The first four bytes are read as a little-endian Int32 giving the size of
					// the leading block. If the array ends early, ReadBytes returns only the bytes
					// that remain instead of throwing.
					byte[] signature = reader.ReadBytes(reader.ReadInt32());
					// The rest of the array becomes the payload: total length minus the 4-byte
					// prefix minus the bytes actually read. For example, a 100-byte array with a
					// prefix of 20 gives a 20-byte block and a 76-byte payload. The leading block
					// is not compared with the payload here.
					byte[] payload = reader.ReadBytes((int)(stream.Length-4-signature.Length));
					// Both arrays have already been read into their own buffers, so closing the
					// reader, and the stream with it, loses nothing.
					reader.Close();
					// Encoding.Unicode is UTF-16 little-endian, so each character takes two bytes.
					// An odd trailing byte decodes to a replacement character.
					string text = System.Text.Encoding.Unicode.GetString(payload,0,payload.Length);
					// Both collections are cleared before the found check. A call that later
					// returns false therefore still leaves them empty, while the scalar fields
					// keep whatever earlier calls set.
					Features.Clear();
					Properties.Clear();
					// Parts alternate key, value, key, value. For example, "A|1|B|2" gives four
					// parts and two pairs.
					string[] parts = text.Split(new char[] {'|'});
					bool found = false;
					// Integer division drops an unpaired last part. With five parts, only two
					// pairs are read and the fifth part is ignored.
					for(int i=0;i<parts.Length/2;i++)
					{
						string key = parts[i*2];
						string value = parts[i*2+1];
						// The first matching key wins, and unknown keys are skipped. A repeated
						// key overwrites the earlier value. The keys for flag08 to flag11, flag14,
						// flag17 and flag26 do not set found, so a payload holding only those keys
						// is rejected.
						if (key == StringTable.ResourceCrypto.GetString(8418)) { flag01 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8462)) { flag02 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8496)) { text01 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8538)) { text02 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8566)) { flag03 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8586)) { flag04 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8608)) { flag05 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8630)) { flag06 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8656)) { flag07 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8684)) { flag08 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(8694)) { flag09 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(8704)) { flag10 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(8716)) { flag11 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(8724)) { flag12 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8748)) { flag13 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8774)) { text03 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8800)) { flag14 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(8810)) { flag15 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8832)) { flag16 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8860)) { flag17 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(8880)) { text04 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8910)) { flag18 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8944)) { value01 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(8978)) { text05 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9002)) { value02 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9046)) { value03 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9078)) { flag19 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9116)) { flag20 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9148)) { value04 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9192)) { flag21 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9224)) { specialValue = ParseSpecialValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9268)) { flag22 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9292)) { value05 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9328)) { flag23 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9346)) { value06 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9376)) { flag24 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9400)) { value07 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9436)) { flag25 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9458)) { value08 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9492)) { flag26 = ParseFlag(value); }
						else if (key == StringTable.ResourceCrypto.GetString(9508)) { flag27 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9556)) { flag28 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9610)) { flag29 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9636)) { flag30 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9670)) { flag31 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9718)) { flag32 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9744)) { flag33 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9770)) { flag34 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9808)) { flag35 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9854)) { flag36 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9890)) { flag37 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9920)) { flag38 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9944)) { flag39 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(9984)) { flag40 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10024)) { flag41 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10068)) { flag42 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10100)) { text06 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10138)) { text07 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10176)) { text08 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10226)) { text09 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10284)) { text10 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10332)) { text11 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10374)) { text12 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10410)) { text13 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10462)) { text14 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10518)) { text15 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10570)) { text16 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10614)) { flag43 = ParseFlag(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10644)) { value09 = ParseValue(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10688)) { text17 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10732)) { text18 = ParseText(value); found = true; }
						else if (key == StringTable.ResourceCrypto.GetString(10758))
						{
							// The outer split has already removed every '|' from value. Any
							// separator that the inner split finds must therefore come from what
							// ParseText returns.
							found = true;
							string[] entries = ParseText(value).Split(new char[] {'|'});
							// Pairs are read as in the outer loop, and an odd leftover entry is
							// dropped. In each key and value, every occurrence of one table string
							// is replaced by another before the pair is added.
							for (int j=0;j<entries.Length/2;j++)
								Properties.Add(
									(object)entries[j*2].Replace(StringTable.ResourceCrypto.GetString(10788),StringTable.ResourceCrypto.GetString(5800)),
									(object)entries[j*2+1].Replace(StringTable.ResourceCrypto.GetString(10788),StringTable.ResourceCrypto.GetString(5800)));
						}
					}
					// Rejection happens after the loop, so the fields set by the pairs that were
					// read stay assigned.
					if (!found) return false;
					// These rules run after the whole loop, so their effect does not depend on the
					// order of keys in the payload. If any of the six flags is true, flag26 ends
					// false whatever its own key said.
					if (flag20|flag21|flag22|flag23|flag24|flag25) flag26=false;
					// When flag03 is true, text01 is replaced by text02, even if text01 was set
					// later in the payload.
					if (flag03) text01=text02;
				}
				catch{return false;}
				// True means that no exception occurred and that at least one key that sets found
				// was present.
				return true;
			}
		}
	}

}
