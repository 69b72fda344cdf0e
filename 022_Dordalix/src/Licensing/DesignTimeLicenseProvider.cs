/*
 * Reads assembly metadata, shows messages and builds key strings from hashed hardware or platform
 * identifiers for the license provider. Key building runs in two ways. On non-Windows systems,
 * ComputeMachineKey hashes one platform identifier into a fixed-shape key and caches it in shared
 * static fields. Otherwise, six flags pick either a hardware value or a filler derived from the
 * text built so far, for each group of the key. GetLicenseKey is the entry point for a key,
 * choosing between ComputeStandardKey and ComputeLicenseKey. The static caches are shared between
 * calls, and the key paths that read and write them run under SyncLock.
 */
#pragma warning disable
namespace Licensing
{
    using System;
    using System.Text;
    using System.Reflection;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Security.Cryptography;
    using System.ComponentModel;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;

    internal partial class DesignTimeLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Returns one metadata value of assembly f, selected by attributeType. The switch is on
        /// the type passed in, not on what the assembly carries. A type matching no branch yields
        /// an empty string, and so does a missing attribute, because indexing [0] on an empty array
        /// throws and the catch returns "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        string GetAssemblyInfo(Assembly f, Type attributeType)
        {
            try
            {
                if (attributeType == typeof(AssemblyCompanyAttribute))
                {
                    return ((AssemblyCompanyAttribute)f.GetCustomAttributes(attributeType, false)[0]).Company.ToString();
                }
                if (attributeType == typeof(AssemblyCopyrightAttribute))
                {
                    return ((AssemblyCopyrightAttribute)f.GetCustomAttributes(attributeType, false)[0]).Copyright.ToString();
                }
                if (attributeType == typeof(AssemblyDescriptionAttribute))
                {
                    return ((AssemblyDescriptionAttribute)f.GetCustomAttributes(attributeType, false)[0]).Description.ToString();
                }
                if (attributeType == typeof(AssemblyProductAttribute))
                {
                    return ((AssemblyProductAttribute)f.GetCustomAttributes(attributeType, false)[0]).Product.ToString();
                }
                if (attributeType == typeof(AssemblyTitleAttribute))
                {
                    return ((AssemblyTitleAttribute)f.GetCustomAttributes(attributeType, false)[0]).Title.ToString();
                }
                if (attributeType == typeof(AssemblyTrademarkAttribute))
                {
                    return ((AssemblyTrademarkAttribute)f.GetCustomAttributes(attributeType, false)[0]).Trademark.ToString();
                }
                if (attributeType == typeof(AssemblyVersionAttribute))
                {
                    // Version comes from the assembly name, not from AssemblyVersionAttribute. Its
                    // text has two substrings stripped out before it is returned.
                    return f.GetName().Version.ToString().Replace(StringTable.ResourceCrypto.GetString(2854), "").Replace(StringTable.ResourceCrypto.GetString(2862), "");
                }
                // AssemblyName acts only as a selector here and is not an attribute type; the
                // result is the simple assembly name.
                if (attributeType == typeof(AssemblyName))
                {
                    return f.GetName().Name;
                }
            }
            catch
            {
                return "";
            }
            return "";
        }
        
        /// <summary>
        /// Only the Windows branch shows anything, through a native MessageBox with no owner
        /// window, an empty caption and style 0. On the other platforms the call returns without
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ShowNativeMessage(string message)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                MessageBox(IntPtr.Zero, message, "", 0);
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
            }
            else if (RuntimeInformation.OSDescription.ToLower().Contains(StringTable.ResourceCrypto.GetString(2868)))
            {
            }
        }
        
        /// <summary>
        /// Tries a handler first and falls back to the native dialog. Every exception is swallowed,
        /// so the caller never sees a failure from showing a message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ShowMessage(string message)
        {
            try
            {
                try
                {
                    // GetTypes can throw when some types fail to load; the catch below then moves
                    // straight to the native fallback.
                    Type[] Types = typeof(DesignTimeLicenseProvider).Assembly.GetTypes();
                    for (int i = 0; i < Types.Length; i++)
                    {
                        foreach (var item in Types[i].GetCustomAttributes(false))
                        {
                            // The attribute is matched by its full type name as a string, so no
                            // compile-time reference to that type is needed.
                            if (item.GetType().FullName == "IntelliLock.DialogBoxAttribute")
                            {
                                // Invokes a static member on the marked type with the message as
                                // its only argument. Returning at once means only the first marked
                                // type found is used and the native dialog is skipped. If the
                                // invoke throws, control falls through to the native dialog
                                // instead.
                                var result = Types[i].InvokeMember(StringTable.ResourceCrypto.GetString(2878), BindingFlags.InvokeMethod, null, null, new object[] { message });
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
                    DesignTimeLicenseProvider.ShowNativeMessage(message);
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
        /// Returns the path of the running program and keeps it in cachedAssemblyPath after the
        /// first success. Any exception returns "" without caching, so a later call tries again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string GetAssemblyPath()
        {
            try
            {
                if (cachedAssemblyPath == null)
                {
                    Assembly assembly = Assembly.GetEntryAssembly();
                    // GetEntryAssembly returns null when managed code was not started from a
                    // managed entry point, so the native module path is used in that case.
                    if (assembly == null)
                    {
                        try
                        {
                            // Capacity 260 matches the classic Windows MAX_PATH limit.
                            // GetModuleFileName with a null module handle reports the executable
                            // of the current process.
                            StringBuilder sb = new StringBuilder(260);
                            GetModuleFileName(IntPtr.Zero, sb, sb.Capacity);
                            cachedAssemblyPath = System.IO.Path.GetFullPath(sb.ToString());
                        }
                        catch
                        {
                            string codebase = assembly.EscapedCodeBase;
                            Uri uri = new Uri(codebase);
                            if (uri.Scheme == StringTable.ResourceCrypto.GetString(2904))
                            {
                                cachedAssemblyPath = ToLocalFilePath(codebase);
                            }
                            else
                            {
                                cachedAssemblyPath = uri.ToString();
                            }
                        }
                    }
                    else
                    {
                        // The escaped code base is parsed as a URI. Only the scheme matched below
                        // is turned into a local path; any other scheme is kept as URI text.
                        string codebase = assembly.EscapedCodeBase;
                        Uri uri = new Uri(codebase);
                        if (uri.Scheme == StringTable.ResourceCrypto.GetString(2904))
                        {
                            cachedAssemblyPath = ToLocalFilePath(codebase);
                        }
                        else
                        {
                            cachedAssemblyPath = uri.ToString();
                        }
                    }
                }
                // On later calls only this return runs, because the cache is already set.
                return cachedAssemblyPath;
            }
            catch
            {
                return "";
            }
        }
        
        /// <summary>
        /// Turns a URI string into a local path. Fragment is appended so that text after a '#',
        /// which Uri splits off from LocalPath, stays in the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string ToLocalFilePath(string value)
        {
            Uri uri = new Uri(value);
            return uri.LocalPath + uri.Fragment;
        }
        
        /// <summary>
        /// On non-Windows systems the key depends only on the platform identifier, and all six
        /// include flags and prefixProduct are ignored. On Windows it builds six groups from hashed
        /// hardware values or fillers, under SyncLock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string ComputeMachineKey(bool includeCpuId, bool includeBios, bool includeMac, bool includeMotherboard, bool includeX, bool includeDriveSerial, bool prefixProduct)
        {
            // Within this method only the non-Windows branch sets platformKeyReady, so after the
            // first such call the stored key is returned directly.
            if (platformKeyReady) return platformKey;
            string str = "";
            // Each platform gives one source string str. macOS asks MachineSerialReader, while
            // Linux and other non-Windows systems read files and fall back to a fixed string. On
            // Windows, str stays empty and is not used.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                str = DesignTimeLicenseProvider.MachineSerialReader.GetPlatformUuid();
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                // The second file is read only when the first is missing or empty. If both give
                // nothing, the fixed fallback keeps str non-empty, so the hashing below always has
                // input.
                string ph = StringTable.ResourceCrypto.GetString(2916);
                if (System.IO.File.Exists(ph)) str = System.IO.File.ReadAllText(ph);
                if (str.Length == 0)
                {
                    ph = StringTable.ResourceCrypto.GetString(2968);
                    if (System.IO.File.Exists(ph)) str = System.IO.File.ReadAllText(ph);
                }
                if (str.Length == 0)
                {
                    str = StringTable.ResourceCrypto.GetString(3002);
                }
            }
            else if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // Non-Windows, non-Linux and non-macOS systems have a single file to try before
                // the same fallback.
                string ph = StringTable.ResourceCrypto.GetString(3024);
                if (System.IO.File.Exists(ph)) str = System.IO.File.ReadAllText(ph);
                if (str.Length == 0)
                {
                    str = StringTable.ResourceCrypto.GetString(3002);
                }
            }
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // First group: bytes 3 and 11 of the hash of str, then a separator. Each later
                // group hashes str plus a different suffix and takes bytes 6 and 8. That gives six
                // groups, with separators after the first five and none after the last.
                byte[] hash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(str));
                string key = hash[3].ToString(StringTable.ResourceCrypto.GetString(3050)) + hash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368); hash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(str + StringTable.ResourceCrypto.GetString(3058))); key = key + hash[6].ToString(StringTable.ResourceCrypto.GetString(3050)) + hash[8].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368); hash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(str + StringTable.ResourceCrypto.GetString(3064))); key = key + hash[6].ToString(StringTable.ResourceCrypto.GetString(3050)) + hash[8].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368); hash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(str + StringTable.ResourceCrypto.GetString(3070))); key = key + hash[6].ToString(StringTable.ResourceCrypto.GetString(3050)) + hash[8].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368); hash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(str + StringTable.ResourceCrypto.GetString(3076))); key = key + hash[6].ToString(StringTable.ResourceCrypto.GetString(3050)) + hash[8].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368); hash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(str + StringTable.ResourceCrypto.GetString(3082))); platformKey = key + hash[6].ToString(StringTable.ResourceCrypto.GetString(3050)) + hash[8].ToString(StringTable.ResourceCrypto.GetString(3050));
                // Fills the shared cache fields and their ready flags with str plus the same
                // suffixes used in the hashes. Later lookups of those fields then reuse this
                // platform value instead of reading hardware. Several fields receive the same
                // value held in kGsumi2MW5.
                boardLoaded = true; cachedBoardId = str + StringTable.ResourceCrypto.GetString(3058); keySegmentDReady = true; keySegmentD = str + StringTable.ResourceCrypto.GetString(3082); gD1u1iojuP = true; kGsumi2MW5 = str + StringTable.ResourceCrypto.GetString(3064); V3xuxTROTR = true; keySegmentH = kGsumi2MW5; EGaudOPrB8 = true; keySegmentF = kGsumi2MW5; keySegmentGReady = true; keySegmentG = kGsumi2MW5; keySegmentBReady = true; keySegmentB = str + StringTable.ResourceCrypto.GetString(3070); keySegmentCReady = true; 
                keySegmentC = keySegmentB; keySegmentEReady = true; keySegmentE = str + StringTable.ResourceCrypto.GetString(3076); platformKeyReady = true;
                return platformKey;
            }
            // SyncLock keeps the hardware reads and the cached-key check from running at the same
            // time on different threads.
            lock (SyncLock)
            {
                if (prefixProduct)
                {
                    // A cached full key of at least 29 characters is reused through ComposeKey
                    // with the same flags. This path only reads cachedFullKey and never stores the
                    // result into it.
                    if (cachedFullKey!=null && cachedFullKey.Length >= 29) return ComposeKey(cachedFullKey, includeCpuId, includeBios, includeMac, includeMotherboard, includeX, includeDriveSerial);
                }
                string Identifier = "";
                // With includeX the first group comes from bytes 3 and 11 of the hashed extra
                // identifier. Without it, the key starts from a fixed string.
                if (includeX)
                {
                    byte[] extraHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetExtraIdentifier())); Identifier = (extraHash[3].ToString(StringTable.ResourceCrypto.GetString(3050))); Identifier = Identifier + extraHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    Identifier = StringTable.ResourceCrypto.GetString(3088);
                }
                // Each later flag adds either bytes 3 and 11 of the hashed hardware value or a
                // filler. The filler is two bytes of the hash of Identifier itself, so it depends
                // on everything built before it. Each slot uses its own byte pair, so the same
                // flag set always gives the same layout.
                if (includeCpuId)
                {
                    byte[] serialHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetSerialNumber())); Identifier = Identifier + serialHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + serialHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    // Filler example: with includeX false and includeCpuId false, the fixed start
                    // string is hashed, and bytes 6 and 7 of that hash plus a separator are
                    // appended.
                    byte[] fillerHash1 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash1[6].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash1[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeBios)
                {
                    byte[] biosHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetBiosIdentifier())); Identifier = Identifier + biosHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + biosHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash2 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash2[15].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash2[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeMac)
                {
                    byte[] macHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetMacAddress())); Identifier = Identifier + macHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + macHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash3 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash3[2].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash3[14].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeMotherboard)
                {
                    byte[] boardHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetMotherboardIdentifier())); Identifier = Identifier + boardHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + boardHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash4 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash4[1].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash4[9].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                // The drive group is the last one and gets no trailing separator, in both the
                // hardware and the filler case.
                if (includeDriveSerial)
                {
                    byte[] driveHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetDriveSerial())); Identifier = Identifier + driveHash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
                    Identifier = Identifier + driveHash[11].ToString(StringTable.ResourceCrypto.GetString(3050));
                }
                else
                {
                    byte[] fillerHash5 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash5[6].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash5[8].ToString(StringTable.ResourceCrypto.GetString(3050));
                }
                // The Windows result is six groups joined by five separators.
                return Identifier;
            }
        }
        
        /// <summary>
        /// Returns a fixed label string looked up from the string table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string GetDefaultLabel()
        {
            return StringTable.ResourceCrypto.GetString(1538);
        }
        
        /// <summary>
        /// Returns the platform tag that GetLicenseKey compares against to choose a key routine.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string GetPlatformTag()
        {
            return StringTable.ResourceCrypto.GetString(3102);
        }
        
        /// <summary>
        /// When the tag matches, the standard key routine runs; otherwise ComputeLicenseKey does.
        /// Both are called with prefixProduct set to true, so a long enough cached key is reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string GetLicenseKey(bool includeCpuId, bool includeBios, bool includeMac, bool includeMotherboard, bool includeX, bool includeDriveSerial)
        {
            if (GetPlatformTag() == StringTable.ResourceCrypto.GetString(3102))
            {
                return ComputeStandardKey(includeCpuId, includeBios, includeMac, includeMotherboard, includeX, includeDriveSerial, true);
            }
            else
            {
                return ComputeLicenseKey(includeCpuId, includeBios, includeMac, includeMotherboard, includeX, includeDriveSerial, true);
            }
        }
        
        /// <summary>
        /// Same group layout as the Windows path of ComputeMachineKey, but it uses
        /// cachedStandardKey and GetMotherboardSerial instead of cachedFullKey and
        /// GetMotherboardIdentifier. Keys from the two methods can therefore differ on the same
        /// machine.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string ComputeStandardKey(bool includeCpuId, bool includeBios, bool includeMac, bool includeMotherboard, bool includeX, bool includeDriveSerial, bool prefixProduct)
        {
            // Only macOS is handed to ComputeMachineKey. Linux and other systems run the
            // hardware-flag path below.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return ComputeMachineKey(includeCpuId, includeBios, includeMac, includeMotherboard, includeX, includeDriveSerial, true);
            }
            lock (SyncLock)
            {
                if (prefixProduct)
                {
                    // Reuse needs at least 29 characters in cachedStandardKey, as in
                    // ComputeMachineKey. This method also reads the cache without ever writing it.
                    if (cachedStandardKey != null && cachedStandardKey.Length >= 29) return ComposeKey(cachedStandardKey, includeCpuId, includeBios, includeMac, includeMotherboard, includeX, includeDriveSerial);
                }
                string Identifier = "";
                if (includeX)
                {
                    byte[] extraHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetExtraIdentifier())); Identifier = (extraHash[3].ToString(StringTable.ResourceCrypto.GetString(3050))); Identifier = Identifier + extraHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    Identifier = StringTable.ResourceCrypto.GetString(3088);
                }
                if (includeCpuId)
                {
                    byte[] serialHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetSerialNumber())); Identifier = Identifier + serialHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + serialHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash1 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash1[6].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash1[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeBios)
                {
                    byte[] biosHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetBiosIdentifier())); Identifier = Identifier + biosHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + biosHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash2 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash2[15].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash2[7].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeMac)
                {
                    byte[] macHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetMacAddress())); Identifier = Identifier + macHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + macHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash3 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash3[2].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash3[14].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeMotherboard)
                {
                    // This motherboard value comes from GetMotherboardSerial, which is the point
                    // where this key diverges from ComputeMachineKey.
                    byte[] boardHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetMotherboardSerial())); Identifier = Identifier + boardHash[3].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + boardHash[11].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                else
                {
                    byte[] fillerHash4 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash4[1].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash4[9].ToString(StringTable.ResourceCrypto.GetString(3050)) + StringTable.ResourceCrypto.GetString(1368);
                }
                if (includeDriveSerial)
                {
                    byte[] driveHash = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(GetDriveSerial())); Identifier = Identifier + driveHash[3].ToString(StringTable.ResourceCrypto.GetString(3050));
                    Identifier = Identifier + driveHash[11].ToString(StringTable.ResourceCrypto.GetString(3050));
                }
                else
                {
                    byte[] fillerHash5 = StringTable.ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(Identifier)); Identifier = Identifier + fillerHash5[6].ToString(StringTable.ResourceCrypto.GetString(3050)); Identifier = Identifier + fillerHash5[8].ToString(StringTable.ResourceCrypto.GetString(3050));
                }
                // Returns the assembled six-group key built under the lock.
                return Identifier;
            }
        }
    }
}
