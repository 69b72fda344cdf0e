/*
 * Builds a machine-identifying string of six segments, either from the fields of a supplied key
 * (BuildIdFromKey) or from six locally read components (GetMachineId). Each boolean flag chooses,
 * per segment, between the real source and a fallback derived by hashing the text built so far.
 * Because fallbacks hash the accumulated prefix, each segment depends on all segments before it.
 * On macOS both methods return GetOsxMachineId instead. GetMachineId holds a lock on a shared
 * field for its whole body.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Census.Licensing
{
	internal partial class MachineLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Builds the identifier from a key of six four-character fields at offsets 0, 5, 10, 15,
		/// 20 and 25, so an enabled sixth field needs a key of at least 29 characters; the
		/// characters at 4, 9, 14, 19 and 24 are never read. Note that useFirst is the fifth
		/// parameter and useSixth the sixth, so callers must pass flags in the declared order, not
		/// by field number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildIdFromKey(string key, bool useSecond, bool useThird, bool useFourth, bool useFifth, bool useFirst, bool useSixth)
		{
			// On macOS the key is ignored entirely and the last argument is always true.
			if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.OSX))
			{
				return GetOsxMachineId(useSecond, useThird, useFourth, useFifth, useFirst, useSixth, true);
			}
			string text = "";
			if (useFirst)
			{
				// Substring throws if the key is shorter than the offset plus four, so every
				// enabled flag adds a minimum key length.
				text = key.Substring(0, 4) + Protection.ProtectionRuntime.GetString(880);
			}
			else
			{
				text = Protection.ProtectionRuntime.GetString(2600);
			}
			if (useSecond)
			{
				text = text + key.Substring(5, 4) + Protection.ProtectionRuntime.GetString(880);
			}
			else
			{
				// A disabled segment is two formatted bytes of a hash over the text built so far,
				// so reordering segments or changing an earlier one changes every later fallback.
				// For example, with useFirst false and useSecond false, this hash covers only the
				// first fallback string.
				byte[] buffer = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
				text += buffer[6].ToString(Protection.ProtectionRuntime.GetString(2562));
				text = text + buffer[7].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
			}
			if (useThird)
			{
				text = text + key.Substring(10, 4) + Protection.ProtectionRuntime.GetString(880);
			}
			else
			{
				byte[] buffer2 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
				// Indices 15 and 7 are read here, so the hash result must be at least 16 bytes
				// long or this throws.
				text += buffer2[15].ToString(Protection.ProtectionRuntime.GetString(2562));
				text = text + buffer2[7].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
			}
			if (useFourth)
			{
				text = text + key.Substring(15, 4) + Protection.ProtectionRuntime.GetString(880);
			}
			else
			{
				byte[] buffer3 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
				text += buffer3[2].ToString(Protection.ProtectionRuntime.GetString(2562));
				text = text + buffer3[14].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
			}
			if (useFifth)
			{
				text = text + key.Substring(20, 4) + Protection.ProtectionRuntime.GetString(880);
			}
			else
			{
				byte[] buffer4 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
				text += buffer4[1].ToString(Protection.ProtectionRuntime.GetString(2562));
				text = text + buffer4[9].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
			}
			if (useSixth)
			{
				// The last segment gets no trailing separator, unlike the five before it.
				text += key.Substring(25, 4);
			}
			else
			{
				byte[] buffer5 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
				text += buffer5[6].ToString(Protection.ProtectionRuntime.GetString(2562));
				text += buffer5[8].ToString(Protection.ProtectionRuntime.GetString(2562));
			}
			return text;
		}

		/// <summary>
		/// Same segment layout as BuildIdFromKey, but an enabled segment is bytes 3 and 11 of a
		/// hash over a locally read component instead of a key field. The fallback byte indices
		/// match BuildIdFromKey's exactly for each position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetMachineId(bool useSecond, bool useThird, bool useFourth, bool useFifth, bool useFirst, bool useSixth, bool fromStoredKey)
		{
			if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.OSX))
			{
				return GetOsxMachineId(useSecond, useThird, useFourth, useFifth, useFirst, useSixth, true);
			}
			// Everything below, including the ReadComponent calls, runs under this lock, so
			// concurrent callers are serialized.
			lock (o2pZQhZjtm)
			{
				// The length check of 29 matches the highest key offset read by BuildIdFromKey, 25
				// plus four characters.
				if (fromStoredKey && mXiZp4ZvxX != null && mXiZp4ZvxX.Length >= 29)
				{
					BuildIdFromKey(mXiZp4ZvxX, useSecond, useThird, useFourth, useFifth, useFirst, useSixth);
				}
				string text = "";
				if (useFirst)
				{
					// Each component string is encoded as UTF-16 before hashing, so the same text
					// read on two machines yields the same segment.
					byte[] hash = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(ReadComponent1()));
					text = hash[3].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + hash[11].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				else
				{
					// This fallback start is what the later fallback hashes build on when the
					// first component is disabled.
					text = Protection.ProtectionRuntime.GetString(2600);
				}
				if (useSecond)
				{
					byte[] hash2 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(ReadComponent2()));
					text += hash2[3].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + hash2[11].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				else
				{
					// As in BuildIdFromKey, a disabled segment is derived from the accumulated
					// text, making it depend on which earlier components were enabled.
					byte[] buffer = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
					text += buffer[6].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + buffer[7].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				if (useThird)
				{
					byte[] hash3 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(ReadComponent3()));
					text += hash3[3].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + hash3[11].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				else
				{
					byte[] buffer2 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
					text += buffer2[15].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + buffer2[7].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				if (useFourth)
				{
					byte[] hash4 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(ReadComponent4()));
					text += hash4[3].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + hash4[11].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				else
				{
					byte[] buffer3 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
					text += buffer3[2].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + buffer3[14].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				if (useFifth)
				{
					byte[] hash5 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(ReadComponent5()));
					text += hash5[3].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + hash5[11].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				else
				{
					byte[] buffer4 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
					text += buffer4[1].ToString(Protection.ProtectionRuntime.GetString(2562));
					text = text + buffer4[9].ToString(Protection.ProtectionRuntime.GetString(2562)) + Protection.ProtectionRuntime.GetString(880);
				}
				if (useSixth)
				{
					// The sixth segment, like its key-based counterpart, ends without a separator.
					byte[] hash6 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(ReadComponent6()));
					text += hash6[3].ToString(Protection.ProtectionRuntime.GetString(2562));
					text += hash6[11].ToString(Protection.ProtectionRuntime.GetString(2562));
				}
				else
				{
					byte[] buffer5 = Protection.ProtectionRuntime.ComputeHash(System.Text.Encoding.Unicode.GetBytes(text));
					text += buffer5[6].ToString(Protection.ProtectionRuntime.GetString(2562));
					text += buffer5[8].ToString(Protection.ProtectionRuntime.GetString(2562));
				}
				// The returned string is built entirely inside the lock, so no other caller
				// interleaves component reads with this one.
				return text;
			}
		}
	}
}
