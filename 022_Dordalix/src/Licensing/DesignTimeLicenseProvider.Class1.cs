/*
 * Builds a six-segment, machine-bound license key from hashes of hardware and system identifiers.
 * ComputeLicenseKey runs under SyncLock and either rebuilds the key from cachedKey2 through
 * ComposeKey, or hashes each selected identifier and keeps two of its bytes as a segment. An
 * unselected segment is filled with two bytes from a hash of the key built so far, so every
 * segment depends on all segments before it. ComposeKey uses the same fillers as
 * ComputeLicenseKey, so the two paths agree when the source string has the same layout. On macOS
 * both methods hand off to ComputeMachineKey instead.
 */
namespace Licensing
{
	using System.ComponentModel;
	using System.Reflection.Emit;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;
	using System.Text;

	[DesignTimeVisible(false)]
	internal partial class DesignTimeLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Lock object for ComputeLicenseKey; locking on null throws ArgumentNullException, so it
		/// must be assigned before the first call.
		/// </summary>
		internal static object SyncLock;
		/// <summary>
		/// Previously computed full key. ComputeLicenseKey reuses it only when caching is requested
		/// and it holds at least 29 characters, enough for ComposeKey's last slice at offset 25.
		/// </summary>
		static string cachedKey2;
		/// <summary>
		/// Each kept segment copies 4 characters at offset 0, 5, 10, 15, 20 or 25 of source, so
		/// source must hold at least 29 characters when segment 5 is kept, or Substring throws. A
		/// dropped segment is recomputed as two bytes from a hash of the key so far, using the same
		/// byte indices as ComputeLicenseKey (6/7, 15/7, 2/14, 1/9, 6/8). For example, with only
		/// keepSegment0 false, the first segment is the string at 3088 and the rest are copied from
		/// source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComposeKey(string source, bool keepSegment1, bool keepSegment2, bool keepSegment3, bool keepSegment4, bool keepSegment0, bool keepSegment5)
		{
			// On macOS, source is ignored and the key comes from ComputeMachineKey with its cache
			// flag set.
			if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
			{
				return ComputeMachineKey(keepSegment1, keepSegment2, keepSegment3, keepSegment4, keepSegment0, keepSegment5, true);
			}
			string key = "";
			// Segment 0 either takes source's first four characters plus the separator string at
			// 1368, or uses the fixed string at 3088 with no hashing.
			if (keepSegment0)
			{
				key = source.Substring(0, 4) + StringTable.ResourceCrypto.GetString(1368);
			}
			else
			{
				key = StringTable.ResourceCrypto.GetString(3088);
			}
			if (keepSegment1)
			{
				key += source.Substring(5, 4) + StringTable.ResourceCrypto.GetString(1368);
			}
			else
			{
				// The hash input is the UTF-16 bytes of the key built so far, so this filler
				// changes whenever an earlier segment changes. Because index 15 is read later, the
				// hash must be at least 16 bytes long.
				byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
				key += hash[6].ToString(StringTable.ResourceCrypto.GetString(3050));
				key += hash[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
			}
			if (keepSegment2)
			{
				key += source.Substring(10, 4) + StringTable.ResourceCrypto.GetString(1368);
			}
			else
			{
				byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
				key += hash[15].ToString(StringTable.ResourceCrypto.GetString(3050));
				key += hash[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
			}
			if (keepSegment3)
			{
				key += source.Substring(15, 4) + StringTable.ResourceCrypto.GetString(1368);
			}
			else
			{
				byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
				key += hash[2].ToString(StringTable.ResourceCrypto.GetString(3050));
				key += hash[14].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
			}
			if (keepSegment4)
			{
				key += source.Substring(20, 4) + StringTable.ResourceCrypto.GetString(1368);
			}
			else
			{
				byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
				key += hash[1].ToString(StringTable.ResourceCrypto.GetString(3050));
				key += hash[9].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
			}
			if (keepSegment5)
			{
				// The final segment gets no trailing separator.
				key += source.Substring(25, 4);
			}
			else
			{
				byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
				key += hash[6].ToString(StringTable.ResourceCrypto.GetString(3050));
				key += hash[8].ToString(StringTable.ResourceCrypto.GetString(3050));
			}
			return key;
		}
		/// <summary>
		/// The parameter order differs from the segment order: includeIdA drives the first segment,
		/// followed by serial, B, C, D and E. The cache path passes these flags to ComposeKey in
		/// the matching positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComputeLicenseKey(bool includeSerial, bool includeIdB, bool includeIdC, bool includeIdD, bool includeIdA, bool includeIdE, bool useCache)
		{
			if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
			{
				return ComputeMachineKey(includeSerial, includeIdB, includeIdC, includeIdD, includeIdA, includeIdE, true);
			}
			lock (SyncLock)
			{
				// On the cache path, kept segments are copied from cachedKey2 and dropped ones are
				// recomputed, so the result matches a fresh computation provided cachedKey2 was
				// built with the same segment widths.
				if (useCache && cachedKey2 != null && cachedKey2.Length >= 29)
				{
					return ComposeKey(cachedKey2, includeSerial, includeIdB, includeIdC, includeIdD, includeIdA, includeIdE);
				}
				string key = "";
				// Each included identifier contributes bytes 3 and 11 of its hash, and every
				// identifier uses the same pair.
				if (includeIdA)
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(GetExtraIdentifier()));
					key = hash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				else
				{
					key = StringTable.ResourceCrypto.GetString(3088);
				}
				if (includeSerial)
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(GetSerialNumber()));
					key += hash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				else
				{
					// An unselected segment uses the same filler indices as ComposeKey's segment
					// 1, which keeps the cached and fresh paths consistent.
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
					key += hash[6].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				if (includeIdB)
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(GetBiosIdentifier()));
					key += hash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				else
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
					key += hash[15].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				if (includeIdC)
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(GetMacAddress()));
					key += hash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				else
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
					key += hash[2].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[14].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				if (includeIdD)
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(GetMotherboardIdentifier()));
					key += hash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				else
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
					key += hash[1].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[9].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
				}
				if (includeIdE)
				{
					// The last segment, like ComposeKey's, has no trailing separator.
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(GetDriveSerial()));
					key += hash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[11].ToString(StringTable.ResourceCrypto.GetString(3050));
				}
				else
				{
					byte[] hash = StringTable.ResourceCrypto.Hash(System.Text.Encoding.Unicode.GetBytes(key));
					key += hash[6].ToString(StringTable.ResourceCrypto.GetString(3050));
					key += hash[8].ToString(StringTable.ResourceCrypto.GetString(3050));
				}
				return key;
			}
		}
	}
}
