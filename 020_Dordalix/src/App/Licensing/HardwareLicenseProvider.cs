/*
 * Derives a machine-bound key string for licensing, and supplies helpers that show messages, read
 * assembly information and find the program's path. BuildLicenseKey picks BuildWindowsKey or
 * BuildKey. Each builds six segments from hashes of machine component strings; when a component's
 * flag is off, the segment is hashed from the key text built so far. Segments are joined with a
 * string from CipherFactory.ProbeCatalog. On non-Windows systems BuildKey instead hashes one
 * machine identifier with several suffixes and caches that result in static fields. Both builders
 * take the SyncRoot lock and can defer to BuildKeyFromCache when a stored key string is long
 * enough.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace App.Licensing
{
    [DesignTimeVisible(false)]
    internal partial class HardwareLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Lock object taken by both BuildKey and BuildWindowsKey around their cache checks and
        /// component probes, so the two never build a Windows-style key at the same time.
        /// </summary>
        internal static object SyncRoot;
        /// <summary>
        /// Stored key strings checked when useCache is true: cachedKeyOne by BuildKey and
        /// cachedKeyTwo by BuildWindowsKey. Each is used only if it holds at least 29 characters.
        /// </summary>
        static string cachedKeyOne = null;
        static string cachedKeyTwo = null;
        /// <summary>
        /// Program path filled by GetAssemblyPath. It stays null after a failed attempt, so the
        /// next call tries again.
        /// </summary>
        static string cachedAssemblyPath = null;
        /// <summary>
        /// Set only by the non-Windows branch of BuildKey, together with cachedResult. Once it is
        /// true, BuildKey returns cachedResult at once and ignores every flag it is given.
        /// </summary>
        static bool hasCachedResult = false;
        static string cachedResult;
        /// <summary>
        /// Each key field is paired with a flag. All are filled only in the non-Windows branch of
        /// BuildKey, from the machine identifier joined with one of the suffixes hashed there.
        /// keyD, keyE and keyF copy keyC, and keyH copies keyG.
        /// </summary>
        static string keyC = null;
        static bool hasKeyC = false;
        static string keyA = null;
        static bool hasKeyA = false;
        static string keyG = null;
        static bool hasKeyG = false;
        static string keyH = null;
        static bool hasKeyH = false;
        static string keyB = null;
        static bool hasKeyB = false;
        static string keyI = null;
        static bool hasKeyI = false;
        static string keyE = null;
        static bool hasKeyE = false;
        static string keyF = null;
        static bool hasKeyF = false;
        static string keyD = null;
        static bool hasKeyD = false;

        /// <summary>
        /// Native Win32 message box. CharSet.Auto marshals the strings as Unicode on current
        /// Windows. DisplayMessage calls it only when running on Windows.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
        public static extern int MessageBox(IntPtr hWnd, String text, String caption, int options);

        /// <summary>
        /// Native call that writes a module's file path into the buffer. The size is counted in
        /// characters, and a zero module handle means the executable of the current process.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
        public static extern uint GetModuleFileName([In] IntPtr hModule, [Out] StringBuilder fileName, [In] [MarshalAs(UnmanagedType.U4)] int size);

        /// <summary>
        /// Reads one piece of identity text from an assembly, chosen by the type passed in. For the
        /// six descriptive attributes it returns the value of the first matching attribute. For
        /// AssemblyVersionAttribute it formats the assembly version and strips two catalogue
        /// strings from it. For AssemblyName it returns the simple name. If an attribute is absent,
        /// indexing [0] throws and the catch turns that into an empty string; any unlisted type
        /// also yields an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetAssemblyAttribute(Assembly assembly, Type attributeType)
        {
            try
            {
                if (attributeType == typeof(AssemblyCompanyAttribute))
                {
                    return ((AssemblyCompanyAttribute)assembly.GetCustomAttributes(attributeType, false)[0]).Company.ToString();
                }
                else if (attributeType == typeof(AssemblyCopyrightAttribute))
                {
                    return ((AssemblyCopyrightAttribute)assembly.GetCustomAttributes(attributeType, false)[0]).Copyright.ToString();
                }
                else if (attributeType == typeof(AssemblyDescriptionAttribute))
                {
                    return ((AssemblyDescriptionAttribute)assembly.GetCustomAttributes(attributeType, false)[0]).Description.ToString();
                }
                else if (attributeType == typeof(AssemblyProductAttribute))
                {
                    return ((AssemblyProductAttribute)assembly.GetCustomAttributes(attributeType, false)[0]).Product.ToString();
                }
                else if (attributeType == typeof(AssemblyTitleAttribute))
                {
                    return ((AssemblyTitleAttribute)assembly.GetCustomAttributes(attributeType, false)[0]).Title.ToString();
                }
                else if (attributeType == typeof(AssemblyTrademarkAttribute))
                {
                    return ((AssemblyTrademarkAttribute)assembly.GetCustomAttributes(attributeType, false)[0]).Trademark.ToString();
                }
                else if (attributeType == typeof(AssemblyVersionAttribute))
                {
                    // The version is read from the assembly name, not from an attribute instance,
                    // so this branch still works when no AssemblyVersionAttribute object can be
                    // retrieved.
                    return assembly.GetName().Version.ToString().Replace(CipherFactory.ProbeCatalog.GetString(2554), "").Replace(CipherFactory.ProbeCatalog.GetString(2562), "");
                }
                else if (attributeType == typeof(AssemblyName))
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
        /// On Windows, shows the text in a native message box with no owner window, an empty
        /// caption and the default button set. The call blocks until the user closes the box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisplayMessage(string text)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                MessageBox(IntPtr.Zero, text, "", 0);
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
            }
            else if (RuntimeInformation.OSDescription.ToLower().Contains(CipherFactory.ProbeCatalog.GetString(2568)))
            {
            }
        }

        /// <summary>
        /// Reports a message to the user and never lets an exception escape. It first searches
        /// every type in this class's own assembly for one carrying an attribute whose full name
        /// equals the fixed string below. On the first match it calls a static method on that type,
        /// named by a catalogue string, passing the message as the only argument. If no such type
        /// is found, or the search or the call fails, it falls back to DisplayMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(string message)
        {

            try
            {
                try
                {
                    // GetTypes can throw when some types fail to load; the inner catch then moves
                    // straight on to the DisplayMessage fallback.
                    Type[] types = typeof(HardwareLicenseProvider).Assembly.GetTypes();
                    for (int i = 0; i < types.Length; i++)
                    {
                        foreach (object attribute in types[i].GetCustomAttributes(false))
                        {
                            if (attribute.GetType().FullName == "IntelliLock.DialogBoxAttribute")
                            {
                                // A null target with InvokeMethod binds to a static member.
                                // Returning here keeps the native message box from also appearing.
                                types[i].InvokeMember(CipherFactory.ProbeCatalog.GetString(2578), BindingFlags.InvokeMethod, null, null, new object[] { message });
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
                    DisplayMessage(message);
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
        /// Returns the program's file location, computed once and kept in cachedAssemblyPath. With
        /// a managed entry assembly, its escaped code base is parsed as a URI. If the scheme equals
        /// a catalogue string, the URI is converted to a local path; otherwise the URI text itself
        /// is stored. With no entry assembly, the path comes from GetModuleFileName for the process
        /// executable. Any exception returns an empty string and leaves the cache unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetAssemblyPath()
        {
            try
            {
                if (cachedAssemblyPath == null)
                {
                    Assembly entryAssembly = Assembly.GetEntryAssembly();
                    // Assembly.GetEntryAssembly returns null when managed code was started from an
                    // unmanaged host, so the native executable path is used in that case.
                    if (entryAssembly == null)
                    {
                        try
                        {
                            // The buffer holds 260 characters, the classic Windows path limit, and
                            // its capacity is passed as the size.
                            var sb = new StringBuilder(260);
                            GetModuleFileName(IntPtr.Zero, sb, sb.Capacity);
                            cachedAssemblyPath = Path.GetFullPath(sb.ToString());
                        }
                        catch
                        {
                            string path = entryAssembly.EscapedCodeBase;
                            Uri uri = new Uri(path);
                            if (uri.Scheme == CipherFactory.ProbeCatalog.GetString(2604))
                            {
                                cachedAssemblyPath = UriToLocalPath(path);
                            }
                            else
                            {
                                cachedAssemblyPath = uri.ToString();
                            }
                        }
                    }
                    else
                    {
                        string path = entryAssembly.EscapedCodeBase;
                        Uri uri = new Uri(path);
                        if (uri.Scheme == CipherFactory.ProbeCatalog.GetString(2604))
                        {
                            cachedAssemblyPath = UriToLocalPath(path);
                        }
                        else
                        {
                            cachedAssemblyPath = uri.ToString();
                        }
                    }
                }

                return cachedAssemblyPath;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Converts absolute URI text to a local path. LocalPath leaves out any fragment, so the
        /// fragment is appended back to keep text after a '#' from being lost. Text that is not an
        /// absolute URI makes the Uri constructor throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string UriToLocalPath(string uriText)
        {
            Uri uri = new Uri(uriText);
            return uri.LocalPath + uri.Fragment;
        }

        /// <summary>
        /// On Windows, builds the machine key from six component probes; on other systems, from one
        /// machine identifier. On macOS, Linux and other non-Windows systems the flags and useCache
        /// are ignored: the identifier is hashed, the key is stored in cachedResult, and every
        /// later call returns it unchanged. On Windows the code under SyncRoot builds six two-byte
        /// segments in the order Five, One, Two, Three, Four, Six. The first five segments end with
        /// the joining string (catalogue entry 1068) and the sixth does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildKey(bool useOne, bool useTwo, bool useThree, bool useFour, bool useFive, bool useSix, bool useCache)
        {
            if (hasCachedResult)
            {
                return cachedResult;
            }
            // On Windows hardwareId stays empty and is never read, because the locked code below
            // hashes component strings instead.
            string hardwareId = "";
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                // On macOS the identifier is the hardware UUID returned by HardwareUuidReader.
                hardwareId = HardwareUuidReader.GetHardwareUuid();
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                // Linux tries a first file, then a second file if the first is missing or empty,
                // and finally a fixed catalogue string, so hardwareId is never empty after this
                // block. File text is used exactly as read, so a trailing newline becomes part of
                // what is hashed.
                string idPath = CipherFactory.ProbeCatalog.GetString(2616);
                if (File.Exists(idPath))
                {
                    hardwareId = File.ReadAllText(idPath);
                }
                if (hardwareId.Length == 0)
                {
                    idPath = CipherFactory.ProbeCatalog.GetString(2668);
                    if (File.Exists(idPath))
                    {
                        hardwareId = File.ReadAllText(idPath);
                    }
                }
                if (hardwareId.Length == 0)
                {
                    hardwareId = CipherFactory.ProbeCatalog.GetString(2702);
                }

            }
            else if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // Other non-Windows systems try one file and then fall back to the same fixed
                // string that Linux uses.
                string idPath = CipherFactory.ProbeCatalog.GetString(2724);
                if (File.Exists(idPath))
                {
                    hardwareId = File.ReadAllText(idPath);
                }
                if (hardwareId.Length == 0)
                {
                    hardwareId = CipherFactory.ProbeCatalog.GetString(2702);
                }

            }
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // Segment one takes bytes 3 and 11 of the hash of the identifier's UTF-16 bytes,
                // each formatted with the same catalogue format string. Segments two to six each
                // take bytes 6 and 8 of the hash of the identifier joined with a different suffix.
                // The joining string follows every segment except the sixth.
                byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(hardwareId));
                string key = hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key = key + CipherFactory.ProbeCatalog.GetString(1068);
                byte[] hash2 = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(hardwareId + CipherFactory.ProbeCatalog.GetString(2758)));
                string key2 = key + hash2[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key2 += hash2[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key2 = key2 + CipherFactory.ProbeCatalog.GetString(1068);
                byte[] hash3 = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(hardwareId + CipherFactory.ProbeCatalog.GetString(2764)));
                string key3 = key2 + hash3[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key3 += hash3[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key3 = key3 + CipherFactory.ProbeCatalog.GetString(1068);
                byte[] hash4 = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(hardwareId + CipherFactory.ProbeCatalog.GetString(2770)));
                string key4 = key3 + hash4[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key4 += hash4[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key4 = key4 + CipherFactory.ProbeCatalog.GetString(1068);
                byte[] hash5 = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(hardwareId + CipherFactory.ProbeCatalog.GetString(2776)));
                string key5 = key4 + hash5[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key5 += hash5[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key5 = key5 + CipherFactory.ProbeCatalog.GetString(1068);
                byte[] hash6 = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(hardwareId + CipherFactory.ProbeCatalog.GetString(2782)));
                string key6 = key5 + hash6[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                key6 += hash6[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                // This branch runs outside the SyncRoot lock. hasCachedResult is set last, only
                // after cachedResult and every key field below have been filled.
                cachedResult = key6;
                // Each key field stores the identifier plus the suffix used for one segment above:
                // keyA holds segment two's suffix, keyC segment three's, keyG segment four's, keyI
                // segment five's and keyB segment six's.
                hasKeyA = true;
                keyA = hardwareId + CipherFactory.ProbeCatalog.GetString(2758);
                hasKeyB = true;
                keyB = hardwareId + CipherFactory.ProbeCatalog.GetString(2782);
                hasKeyC = true;
                keyC = hardwareId + CipherFactory.ProbeCatalog.GetString(2764);
                hasKeyD = true;
                keyD = keyC;
                hasKeyE = true;
                keyE = keyC;
                hasKeyF = true;
                keyF = keyC;
                hasKeyG = true;
                keyG = hardwareId + CipherFactory.ProbeCatalog.GetString(2770);
                hasKeyH = true;
                keyH = keyG;
                hasKeyI = true;
                keyI = hardwareId + CipherFactory.ProbeCatalog.GetString(2776);
                hasCachedResult = true;
                return cachedResult;
            }
            // Windows path. Unlike the branch above, the result is not stored here, so it is
            // rebuilt on every call that does not use cachedKeyOne.
            lock (SyncRoot)
            {

                // A stored string of at least 29 characters replaces the probes. BuildKeyFromCache
                // receives the same six flags the caller passed.
                if (useCache && cachedKeyOne != null && cachedKeyOne.Length >= 29)
                {
                    return BuildKeyFromCache(cachedKeyOne, useOne, useTwo, useThree, useFour, useFive, useSix);
                }

                string result = "";
                // Segment one: with useFive, bytes 3 and 11 of the hash of GetComponentFive's
                // text, followed by the joining string; without it, a fixed catalogue string takes
                // its place.
                if (useFive)
                {
                    byte[] baseHash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentFive()));
                    result = baseHash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += baseHash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    result = CipherFactory.ProbeCatalog.GetString(2788);
                }

                // Every later segment follows one rule. With its flag on, it uses bytes 3 and 11
                // of the hash of that component's text. With its flag off, it uses two bytes of
                // the hash of the key text built so far: bytes 6 and 7 here, then 15 and 7, 2 and
                // 14, 1 and 9, and 6 and 8. A turned-off segment therefore still depends on every
                // earlier segment. Example: with only useOne off, segment two is bytes 6 and 7 of
                // the hash of segment one's text.
                if (useOne)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentOne()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[7].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }

                if (useTwo)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentTwo()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[15].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[7].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                if (useThree)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentThree()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[2].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[14].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                if (useFour)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentFour()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[1].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[9].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                // The sixth segment gets no joining string after it, so the key ends in formatted
                // hash bytes.
                if (useSix)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentSix()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                }

                return result;
            }
        }

        /// <summary>
        /// Returns a fixed catalogue string that does not depend on any machine data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetFixedValue()
        {

            return CipherFactory.ProbeCatalog.GetString(1238);
        }

        /// <summary>
        /// Returns the catalogue string that BuildLicenseKey compares against when it picks a key
        /// builder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetVariantTag()
        {

            return CipherFactory.ProbeCatalog.GetString(2802);
        }

        /// <summary>
        /// Entry point for the machine key, with useCache always on. It calls BuildWindowsKey when
        /// GetVariantTag's result equals catalogue entry 2802, the same lookup GetVariantTag
        /// returns, and calls BuildKey otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildLicenseKey(bool useOne, bool useTwo, bool useThree, bool useFour, bool useFive, bool useSix)
        {
            if (GetVariantTag() == CipherFactory.ProbeCatalog.GetString(2802))
            {
                return BuildWindowsKey(useOne, useTwo, useThree, useFour, useFive, useSix, true);
            }
            return BuildKey(useOne, useTwo, useThree, useFour, useFive, useSix, true);
        }

        /// <summary>
        /// Builds the same six-segment layout with the same fallbacks as the Windows path of
        /// BuildKey, with two differences: useCache checks cachedKeyTwo, and the useFour segment
        /// hashes GetWindowsComponentFour instead of GetComponentFour. On macOS it hands off to
        /// BuildKey, which returns the cached identifier key. On every other system, Linux
        /// included, this body runs rather than BuildKey's identifier branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildWindowsKey(bool useOne, bool useTwo, bool useThree, bool useFour, bool useFive, bool useSix, bool useCache)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return BuildKey(useOne, useTwo, useThree, useFour, useFive, useSix, true);
            }
            lock (SyncRoot)
            {

                // Same rule as in BuildKey: the stored string is used only if it has at least 29
                // characters, and the same six flags are forwarded.
                if (useCache && cachedKeyTwo != null && cachedKeyTwo.Length >= 29)
                {
                    return BuildKeyFromCache(cachedKeyTwo, useOne, useTwo, useThree, useFour, useFive, useSix);
                }

                string result = "";
                if (useFive)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentFive()));
                    result = hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    result = CipherFactory.ProbeCatalog.GetString(2788);
                }

                if (useOne)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentOne()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[7].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }

                if (useTwo)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentTwo()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[15].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[7].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                if (useThree)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentThree()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[2].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[14].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                // This is the one probe that differs from BuildKey: the Windows-specific component
                // four getter is hashed here.
                if (useFour)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetWindowsComponentFour()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[1].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[9].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result = result + CipherFactory.ProbeCatalog.GetString(1068);
                }
                // As in BuildKey, the last segment has no joining string after it.
                if (useSix)
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetComponentSix()));
                    result += hash[3].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[11].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                }
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));
                    result += hash[6].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                    result += hash[8].ToString(CipherFactory.ProbeCatalog.GetString(2750));
                }

                // The result is returned without being stored, so each call without a usable
                // cachedKeyTwo repeats every enabled probe.
                return result;
            }
        }
    }
}
