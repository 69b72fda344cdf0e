using System;

using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32.SafeHandles;

namespace Licensing
{
	internal partial class ComLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Returns the requested assembly detail as a string, or an empty string if the attribute
		/// is absent or the type is not handled. A missing attribute makes the [0] index throw, and
		/// the catch below turns that into "".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string GetAssemblyAttribute(Assembly assembly, Type attributeType)
		{
			try
			{
				if (attributeType == typeof(AssemblyCompanyAttribute))
				{
					return (assembly.GetCustomAttributes(attributeType, false)[0] as AssemblyCompanyAttribute).Company.ToString();
				}
				if (attributeType == typeof(AssemblyCopyrightAttribute))
				{
					return (assembly.GetCustomAttributes(attributeType, false)[0] as AssemblyCopyrightAttribute).Copyright.ToString();
				}
				if (attributeType == typeof(AssemblyDescriptionAttribute))
				{
					return (assembly.GetCustomAttributes(attributeType, false)[0] as AssemblyDescriptionAttribute).Description.ToString();
				}
				if (attributeType == typeof(AssemblyProductAttribute))
				{
					return (assembly.GetCustomAttributes(attributeType, false)[0] as AssemblyProductAttribute).Product.ToString();
				}
				if (attributeType == typeof(AssemblyTitleAttribute))
				{
					return (assembly.GetCustomAttributes(attributeType, false)[0] as AssemblyTitleAttribute).Title.ToString();
				}
				if (attributeType == typeof(AssemblyTrademarkAttribute))
				{
					return (assembly.GetCustomAttributes(attributeType, false)[0] as AssemblyTrademarkAttribute).Trademark.ToString();
				}
				if (attributeType == typeof(AssemblyVersionAttribute))
				{
					// The version comes from the assembly name rather than an attribute, and two
					// stored substrings are removed from it.
					return assembly.GetName().Version.ToString().Replace(CryptoHelpers.CryptoHelper.LoadStringAt(1806), "").Replace(CryptoHelpers.CryptoHelper.LoadStringAt(1814), "");
				}
				// AssemblyName is accepted here as a request for the simple assembly name,
				// although it is not an attribute type.
				if (attributeType == typeof(AssemblyName))
				{
					return assembly.GetName().Name;
				}
			}
			catch
			{
				return "";
			}
			return "";
		}

		/// <summary>
		/// A message box is shown only on Windows. Linux and macOS return without showing anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowPlatformMessage(string text)
		{
			if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
			{
				// With a zero owner handle the box has no parent window.
				MessageBox(IntPtr.Zero, text, "", 0);
				return;
			}
			if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
			{
				return;
			}
			if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
			{
				return;
			}
			RuntimeInformation.OSDescription.ToLower().Contains(CryptoHelpers.CryptoHelper.LoadStringAt(1820));
		}

		/// <summary>
		/// The first type in this assembly carrying an attribute with that full name handles the
		/// message. The attribute is matched by name, so no compile-time reference to its type is
		/// needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowMessage(string message)
		{
			try
			{
				try
				{
					Type[] types = typeof(ComLicenseProvider).Assembly.GetTypes();
					for (int i = 0; i < types.Length; i++)
					{
						foreach (object obj in types[i].GetCustomAttributes(false))
						{
							if (obj.GetType().FullName == "IntelliLock.DialogBoxAttribute")
							{
								// A static method is invoked with the message as its only
								// argument. If that throws, the platform box is used instead.
								types[i].InvokeMember(CryptoHelpers.CryptoHelper.LoadStringAt(1830), System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]
								{
									message
								});
								// This stops after the first matching dialog, so the message is
								// never shown twice.
								return;
							}
						}
					}
				}
				catch (Exception)
				{
				}
				try
				{
					ComLicenseProvider.ShowPlatformMessage(message);
				}
				catch (Exception)
				{
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Resolves the entry program's path once and caches it. Later calls return the cached
		/// value, and any failure returns "".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetEntryAssemblyPath()
		{
			try
			{
				if (ComLicenseProvider.EntryAssemblyLocation == null)
				{
					Assembly entryAssembly = Assembly.GetEntryAssembly();
					// The entry assembly can be null, for example when managed code is hosted by
					// an unmanaged process. In that case the file name of the process module is
					// asked for.
					if (entryAssembly == null)
					{
						try
						{
							// The buffer holds 260 characters. The call fills it in place and does
							// not grow it.
							StringBuilder stringBuilder = new StringBuilder(260);
							GetModuleFileName(IntPtr.Zero, stringBuilder, stringBuilder.Capacity);
							ComLicenseProvider.EntryAssemblyLocation = Path.GetFullPath(stringBuilder.ToString());
						}
						catch
						{
							string escapedCodeBase = entryAssembly.EscapedCodeBase;
							Uri uri = new Uri(escapedCodeBase);
							if (uri.Scheme == CryptoHelpers.CryptoHelper.LoadStringAt(1856))
							{
								ComLicenseProvider.EntryAssemblyLocation = ComLicenseProvider.ToLocalPath(escapedCodeBase);
							}
							else
							{
								ComLicenseProvider.EntryAssemblyLocation = uri.ToString();
							}
						}
					}
					else
					{
						string escapedCodeBase2 = entryAssembly.EscapedCodeBase;
						Uri uri2 = new Uri(escapedCodeBase2);
						// Only URIs with the stored scheme are turned into a local path; any other
						// scheme keeps its URI text.
						if (uri2.Scheme == CryptoHelpers.CryptoHelper.LoadStringAt(1856))
						{
							ComLicenseProvider.EntryAssemblyLocation = ComLicenseProvider.ToLocalPath(escapedCodeBase2);
						}
						else
						{
							ComLicenseProvider.EntryAssemblyLocation = uri2.ToString();
						}
					}
				}
				return ComLicenseProvider.EntryAssemblyLocation;
			}
			catch
			{
			}
			return "";
		}

		/// <summary>
		/// Uri treats a '#' in a file path as the start of a fragment, so the fragment is appended
		/// back to rebuild the full path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ToLocalPath(string uriText)
		{
			Uri uri = new Uri(uriText);
			return uri.LocalPath + uri.Fragment;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComputeFingerprint(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
		{
			// Once the non-Windows key has been built, this returns it for any flag combination,
			// because that branch never reads the flags.
			if (ComLicenseProvider.KeyCacheReady)
			{
				return ComLicenseProvider.CachedPlatformKey;
			}
			string text = "";
			if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
			{
				text = UYy7mwc716756ZH6Yr.eSRIipc9dv();
			}
			else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
			{
				string path = CryptoHelpers.CryptoHelper.LoadStringAt(1868);
				if (File.Exists(path))
				{
					text = File.ReadAllText(path);
				}
				if (text.Length == 0)
				{
					path = CryptoHelpers.CryptoHelper.LoadStringAt(1920);
					if (File.Exists(path))
					{
						text = File.ReadAllText(path);
					}
				}
				if (text.Length == 0)
				{
					text = CryptoHelpers.CryptoHelper.LoadStringAt(1954);
				}
			}
			else if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
			{
				string path2 = CryptoHelpers.CryptoHelper.LoadStringAt(1976);
				if (File.Exists(path2))
				{
					text = File.ReadAllText(path2);
				}
				if (text.Length == 0)
				{
					text = CryptoHelpers.CryptoHelper.LoadStringAt(1954);
				}
			}
			// Off Windows the include flags and useCache are ignored. The key comes only from the
			// identifier text read above, hashed with six different suffixes, so it changes only
			// if that text changes.
			if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
			{
				byte[] array = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text));
				string text2 = array[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + array[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				byte[] array2 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text + CryptoHelpers.CryptoHelper.LoadStringAt(2010)));
				string text3 = text2 + array2[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + array2[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				byte[] array3 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text + CryptoHelpers.CryptoHelper.LoadStringAt(2016)));
				string text4 = text3 + array3[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + array3[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				byte[] array4 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text + CryptoHelpers.CryptoHelper.LoadStringAt(2022)));
				string text5 = text4 + array4[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + array4[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				byte[] array5 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text + CryptoHelpers.CryptoHelper.LoadStringAt(2028)));
				string text6 = text5 + array5[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + array5[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				byte[] array6 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text + CryptoHelpers.CryptoHelper.LoadStringAt(2034)));
				ComLicenseProvider.CachedPlatformKey = text6 + array6[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + array6[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
				// Each ready flag is set before or beside its value, and KeyCacheReady is set
				// last. The early return above should only fire once every cached field has been
				// filled.
				ComLicenseProvider.CachedKeyPrefixReady = true;
				ComLicenseProvider.CachedKeyPrefix = text + CryptoHelpers.CryptoHelper.LoadStringAt(2010);
				ComLicenseProvider.CachedKeySuffixReady = true;
				ComLicenseProvider.CachedKeySuffix = text + CryptoHelpers.CryptoHelper.LoadStringAt(2034);
				ComLicenseProvider.gD1u1iojuP = true;
				ComLicenseProvider.kGsumi2MW5 = text + CryptoHelpers.CryptoHelper.LoadStringAt(2016);
				ComLicenseProvider.V3xuxTROTR = true;
				ComLicenseProvider.CachedKeyMain = ComLicenseProvider.kGsumi2MW5;
				ComLicenseProvider.EGaudOPrB8 = true;
				ComLicenseProvider.CachedKeyMiddle = ComLicenseProvider.kGsumi2MW5;
				ComLicenseProvider.CachedKeyAltReady = true;
				ComLicenseProvider.CachedKeyAlt = ComLicenseProvider.kGsumi2MW5;
				ComLicenseProvider.CachedKeyFinalReady = true;
				ComLicenseProvider.CachedKeyExtra = text + CryptoHelpers.CryptoHelper.LoadStringAt(2022);
				ComLicenseProvider.CachedKeyExtraReady = true;
				ComLicenseProvider.CachedKeyFinal = ComLicenseProvider.CachedKeyExtra;
				ComLicenseProvider.CachedKeyTailReady = true;
				ComLicenseProvider.CachedKeyTail = text + CryptoHelpers.CryptoHelper.LoadStringAt(2028);
				// This goes last so that a throw anywhere above leaves the cache marked not ready,
				// and the next call rebuilds it.
				ComLicenseProvider.KeyCacheReady = true;
				return ComLicenseProvider.CachedPlatformKey;
			}
			// The lock keeps concurrent callers from reading LongKeyCache while the key is being
			// assembled.
			object obj = ComLicenseProvider.SyncLock;
			lock (obj)
			{
				// A cached seed shorter than 29 characters is treated as absent, and the key is
				// rebuilt from the system sources.
				if (useCache && ComLicenseProvider.LongKeyCache != null && ComLicenseProvider.LongKeyCache.Length >= 29)
				{
					return ComLicenseProvider.BuildKeyFromSeed(ComLicenseProvider.LongKeyCache, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
				}
				string text7;
				// The key is six segments made from two hash bytes each, with a separator after
				// every segment but the last. The order of the blocks below fixes the order of the
				// segments, so reordering them changes every key issued.
				if (includeFirst)
				{
					byte[] array7 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.xYYZ1iS9lH()));
					text7 = array7[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array7[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					text7 = CryptoHelpers.CryptoHelper.LoadStringAt(2040);
				}
				if (includeSecond)
				{
					byte[] array8 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.reRZtPoMeb()));
					text7 += array8[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array8[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					// When a source is excluded, its segment is hashed from the key text built so
					// far. Each excluded segment therefore depends on all earlier segments, and
					// toggling one flag can change later segments too.
					byte[] array9 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text7));
					text7 += array9[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array9[7].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeThird)
				{
					byte[] array10 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.xpLZODjKy8()));
					text7 += array10[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array10[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array11 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text7));
					// Excluded sources each take a different pair of byte positions. That keeps
					// segments built from the same running text from repeating each other.
					text7 += array11[15].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array11[7].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeFourth)
				{
					byte[] array12 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.EFqZbLddix()));
					text7 += array12[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array12[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array13 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text7));
					text7 += array13[2].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array13[14].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeFifth)
				{
					// ComputeKeyFromParts takes its fifth source from ETeZM8OGk3 rather than
					// so3ZD4GqKo, so the two methods can give different keys for the same flags.
					byte[] array14 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.so3ZD4GqKo()));
					text7 += array14[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array14[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array15 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text7));
					text7 += array15[1].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 = text7 + array15[9].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				// The last segment gets no trailing separator, unlike the five before it.
				if (includeSixth)
				{
					byte[] array16 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.o4EZCMhbAe()));
					text7 += array16[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 += array16[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
				}
				else
				{
					byte[] array17 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text7));
					text7 += array17[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text7 += array17[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
				}
				return text7;
			}
		}

		/// <summary>
		/// The seed and the marker are both stored strings, read on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetLicenseSeed()
		{
			return CryptoHelpers.CryptoHelper.LoadStringAt(490);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetLicenseMarker()
		{
			return CryptoHelpers.CryptoHelper.LoadStringAt(2054);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComputeLicenseKey(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth)
		{
			// The marker is compared with the same stored string that GetLicenseMarker returns.
			if (ComLicenseProvider.GetLicenseMarker() == CryptoHelpers.CryptoHelper.LoadStringAt(2054))
			{
				return ComLicenseProvider.ComputeKeyFromParts(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, true);
			}
			return ComLicenseProvider.ComputeLicenseKey(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComputeKeyFromParts(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
		{
			// On macOS the key always comes from ComputeFingerprint with caching on, whatever
			// useCache is. That means the cached fingerprint is shared.
			if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
			{
				return ComLicenseProvider.ComputeFingerprint(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, true);
			}
			object obj = ComLicenseProvider.SyncLock;
			lock (obj)
			{
				// This checks the short cache and the 29-character threshold, separately from the
				// long cache used by ComputeFingerprint.
				if (useCache && ComLicenseProvider.ShortKeyCache != null && ComLicenseProvider.ShortKeyCache.Length >= 29)
				{
					return ComLicenseProvider.BuildKeyFromSeed(ComLicenseProvider.ShortKeyCache, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
				}
				string text;
				if (includeFirst)
				{
					byte[] array = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.xYYZ1iS9lH()));
					text = array[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					text = CryptoHelpers.CryptoHelper.LoadStringAt(2040);
				}
				if (includeSecond)
				{
					byte[] array2 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.reRZtPoMeb()));
					text += array2[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array2[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array3 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text));
					text += array3[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array3[7].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeThird)
				{
					byte[] array4 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.xpLZODjKy8()));
					text += array4[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array4[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array5 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text));
					text += array5[15].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array5[7].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeFourth)
				{
					byte[] array6 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.EFqZbLddix()));
					text += array6[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array6[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array7 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text));
					text += array7[2].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array7[14].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeFifth)
				{
					byte[] array8 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.ETeZM8OGk3()));
					text += array8[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array8[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				else
				{
					byte[] array9 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text));
					text += array9[1].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text = text + array9[9].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002)) + CryptoHelpers.CryptoHelper.LoadStringAt(320);
				}
				if (includeSixth)
				{
					byte[] array10 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(ComLicenseProvider.o4EZCMhbAe()));
					text += array10[3].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text += array10[11].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
				}
				else
				{
					byte[] array11 = CryptoHelpers.CryptoHelper.ComputeHash2(Encoding.Unicode.GetBytes(text));
					text += array11[6].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
					text += array11[8].ToString(CryptoHelpers.CryptoHelper.LoadStringAt(2002));
				}
				return text;
			}
		}
	}
}
