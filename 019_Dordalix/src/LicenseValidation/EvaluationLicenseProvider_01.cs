using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace LicenseValidation
{
    internal partial class EvaluationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Returns "" when the assembly lacks the requested attribute, since indexing [0] on an
        /// empty result throws and the catch turns that into "". Unrecognised types also yield "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetAssemblyAttribute(Assembly d, Type e)
        {
            try
            {
                if (e == typeof(AssemblyCompanyAttribute))
                {
                    return ((AssemblyCompanyAttribute)d.GetCustomAttributes(e, false)[0]).Company.ToString();
                }
                if (e == typeof(AssemblyCopyrightAttribute))
                {
                    return ((AssemblyCopyrightAttribute)d.GetCustomAttributes(e, false)[0]).Copyright.ToString();
                }
                if (e == typeof(AssemblyDescriptionAttribute))
                {
                    return ((AssemblyDescriptionAttribute)d.GetCustomAttributes(e, false)[0]).Description.ToString();
                }
                if (e == typeof(AssemblyProductAttribute))
                {
                    return ((AssemblyProductAttribute)d.GetCustomAttributes(e, false)[0]).Product.ToString();
                }
                if (e == typeof(AssemblyTitleAttribute))
                {
                    return ((AssemblyTitleAttribute)d.GetCustomAttributes(e, false)[0]).Title.ToString();
                }
                if (e == typeof(AssemblyTrademarkAttribute))
                {
                    return ((AssemblyTrademarkAttribute)d.GetCustomAttributes(e, false)[0]).Trademark.ToString();
                }
                if (e == typeof(AssemblyVersionAttribute))
                {
                    return d.GetName().Version.ToString().Replace("0.0.0", "").Replace(".0.0", "");
                }
                if (e == typeof(AssemblyName))
                {
                    return d.GetName().Name;
                }
            }
            catch
            {
                return "";
            }
            return "";
        }

        /// <summary>
        /// Only Windows shows a box, using the Win32 MessageBox with no owner, an empty caption and
        /// type 0 (an OK button only). On other platforms the call returns without displaying
        /// anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowNativeMessage(string d)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                MessageBox(IntPtr.Zero, d, "", 0);
                return;
            }
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
            }
            else
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                {
                    return;
                }
                RuntimeInformation.OSDescription.ToLower().Contains("android");
            }
        }

        /// <summary>
        /// Shows a licence message and never throws. A type carrying an attribute whose full name
        /// is "IntelliLock.DialogBoxAttribute" wins, and its static Show(string) is called. The
        /// first match ends the search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(string message)
        {
            try
            {
                try
                {
                    Type[] types = typeof(EvaluationLicenseProvider).Assembly.GetTypes();
                    foreach (Type type in types)
                    {
                        object[] customAttributes = type.GetCustomAttributes(inherit: false);
                        for (int j = 0; j < customAttributes.Length; j++)
                        {
                            // The attribute is matched by name, not by type, so this assembly
                            // needs no reference to the attribute's type.
                            if (customAttributes[j].GetType().FullName == "IntelliLock.DialogBoxAttribute")
                            {
                                type.InvokeMember("Show", BindingFlags.InvokeMethod, null, null, new object[1] { message });
                                return;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                // Reached when no marked type exists, or when the type scan or Show threw. In the
                // latter case the native box appears as well.
                try
                {
                    ShowNativeMessage(message);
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
        /// Resolves the running application's path once and caches it. A failure returns "" without
        /// caching, so the next call tries again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetApplicationPath()
        {
            try
            {
                if (cachedAppPath == null)
                {
                    Assembly entryAssembly = Assembly.GetEntryAssembly();
                    // There is no entry assembly when the process was started by unmanaged code.
                    // In that case the process image path is read instead.
                    if (entryAssembly == null)
                    {
                        try
                        {
                            // 260 matches the Win32 MAX_PATH limit, and longer paths come back
                            // truncated.
                            StringBuilder stringBuilder = new StringBuilder(260);
                            GetModuleFileName(IntPtr.Zero, stringBuilder, stringBuilder.Capacity);
                            cachedAppPath = Path.GetFullPath(stringBuilder.ToString());
                        }
                        catch
                        {
                            // Falls back to the executing assembly, for instance where
                            // GetModuleFileName is unavailable.
                            string escapedCodeBase = Assembly.GetExecutingAssembly().EscapedCodeBase;
                            Uri uri = new Uri(escapedCodeBase);
                            // Non-file code bases, such as network URIs, are returned as URI text
                            // rather than a local path.
                            cachedAppPath = ((!(uri.Scheme == "file")) ? uri.ToString() : ToLocalFilePath(escapedCodeBase));
                        }
                    }
                    else
                    {
                        string escapedCodeBase2 = entryAssembly.EscapedCodeBase;
                        Uri uri2 = new Uri(escapedCodeBase2);
                        cachedAppPath = ((!(uri2.Scheme == "file")) ? uri2.ToString() : ToLocalFilePath(escapedCodeBase2));
                    }
                }
                return cachedAppPath;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// A '#' in a path parses as a URI fragment, and LocalPath alone would cut the path there.
        /// Appending Fragment keeps folder or file names that contain '#'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ToLocalFilePath(string d)
        {
            Uri uri = new Uri(d);
            return uri.LocalPath + uri.Fragment;
        }

        /// <summary>
        /// Builds the machine fingerprint as dash-separated groups of hex digit pairs. Off Windows
        /// the result is computed once and cached, and later calls return it whatever flags they
        /// pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildFingerprint(bool d, bool e, bool l, bool s, bool u, bool @as, bool by)
        {
            if (hashComputed)
            {
                return cachedHash;
            }
            string text = "";
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                text = MacSerialNumberReader.GetPlatformSerialNumber();
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                // The dbus machine id is tried first, then /etc/machine-id. File contents,
                // including any trailing newline, are hashed as read, so trimming them would
                // change every fingerprint.
                string text2 = "/var/lib/dbus/machine-id";
                if (File.Exists(text2))
                {
                    text = File.ReadAllText(text2);
                }
                if (text.Length == 0)
                {
                    text2 = "/etc/machine-id";
                    if (File.Exists(text2))
                    {
                        text = File.ReadAllText(text2);
                    }
                }
                if (text.Length == 0)
                {
                    // Every machine with no readable id shares this fallback, and therefore the
                    // same fingerprint.
                    text = "ERR-GNL";
                }
            }
            else if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                string text3 = "/etc/fstab";
                if (File.Exists(text3))
                {
                    text = File.ReadAllText(text3);
                }
                if (text.Length == 0)
                {
                    text = "ERR-GNL";
                }
            }
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // Encoding.Unicode is UTF-16LE. Changing the encoding, the suffixes or the chosen
                // byte indexes changes every key already issued.
                byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text));
                // Six groups of four hex digits joined by five dashes give 29 characters. That is
                // the length the cached-code checks below require.
                string text4 = tiger[3].ToString("X2") + tiger[11].ToString("X2") + "-";
                tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text + "2"));
                string text5 = text4 + tiger[6].ToString("X2") + tiger[8].ToString("X2") + "-";
                tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text + "7"));
                string text6 = text5 + tiger[6].ToString("X2") + tiger[8].ToString("X2") + "-";
                tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text + "8"));
                string text7 = text6 + tiger[6].ToString("X2") + tiger[8].ToString("X2") + "-";
                tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text + "9"));
                string text9 = text7 + tiger[6].ToString("X2") + tiger[8].ToString("X2") + "-";
                tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text + "9"));
                cachedHash = text9 + tiger[6].ToString("X2") + tiger[8].ToString("X2");
                // These seeds reuse the same suffixed strings, so other checks can rehash them
                // without reading the machine id again. hashComputed is set last, after every seed
                // is filled.
                hashReady = true;
                cachedSeedB = text + "2";
                seedBReady = true;
                cachedSeedE = text + "9";
                gD1u1iojuP = true;
                kGsumi2MW5 = text + "7";
                V3xuxTROTR = true;
                cachedSeedI = kGsumi2MW5;
                EGaudOPrB8 = true;
                cachedSeedG = kGsumi2MW5;
                seedGReady = true;
                cachedSeedH = kGsumi2MW5;
                seedCReady = true;
                cachedSeedC = text + "8";
                seedDReady = true;
                cachedSeedD = cachedSeedC;
                seedFReady = true;
                cachedSeedF = text + "9";
                hashComputed = true;
                return cachedHash;
            }
            // On Windows each group is either two bytes of a hash of one identifier (when its flag
            // is set) or two bytes of a hash of the key built so far. The group order is therefore
            // fixed: reordering changes the later groups.
            lock (SyncRoot)
            {
                // Reuses a stored code of at least 29 characters, formatted for the requested
                // flags, instead of reading the identifiers again.
                if (by && cachedCodeA != null && cachedCodeA.Length >= 29)
                {
                    return FormatKey(cachedCodeA, d, e, l, s, u, @as);
                }
                string text8 = "";
                if (u)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(xYYZ1iS9lH()));
                    text8 = tiger[3].ToString("X2");
                    text8 = text8 + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    // With u unset, the first group is eight digits. The key is then 33 characters
                    // long instead of 29.
                    text8 = "10000000-";
                }
                if (d)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(reRZtPoMeb()));
                    text8 += tiger[3].ToString("X2");
                    text8 = text8 + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    // The fallback indexes go up to 15, so yveOR0XQj must return at least 16
                    // bytes.
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text8));
                    text8 += array[6].ToString("X2");
                    text8 = text8 + array[7].ToString("X2") + "-";
                }
                if (e)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(xpLZODjKy8()));
                    text8 += tiger[3].ToString("X2");
                    text8 = text8 + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text8));
                    text8 += array[15].ToString("X2");
                    text8 = text8 + array[7].ToString("X2") + "-";
                }
                if (l)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(EFqZbLddix()));
                    text8 += tiger[3].ToString("X2");
                    text8 = text8 + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text8));
                    text8 += array[2].ToString("X2");
                    text8 = text8 + array[14].ToString("X2") + "-";
                }
                if (s)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(so3ZD4GqKo()));
                    text8 += tiger[3].ToString("X2");
                    text8 = text8 + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text8));
                    text8 += array[1].ToString("X2");
                    text8 = text8 + array[9].ToString("X2") + "-";
                }
                if (@as)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(o4EZCMhbAe()));
                    text8 += tiger[3].ToString("X2");
                    text8 += tiger[11].ToString("X2");
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text8));
                    text8 += array[6].ToString("X2");
                    text8 += array[8].ToString("X2");
                }
                return text8;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStaticToken()
        {
            return "NONE";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetExpectedToken()
        {
            return "ERR";
        }

        /// <summary>
        /// GetExpectedToken returns "ERR" here, so the key comes from BuildSeededKey with
        /// stored-code reuse enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildLicenseKey(bool d, bool e, bool l, bool s, bool u, bool @as)
        {
            if (GetExpectedToken() == "ERR")
            {
                return BuildSeededKey(d, e, l, s, u, @as, by: true);
            }
            return GenerateKey(d, e, l, s, u, @as, true);
        }

        /// <summary>
        /// Matches BuildFingerprint except that it reads cachedCodeB and that the fifth group,
        /// controlled by s, hashes ETeZM8OGk3 instead of so3ZD4GqKo. Keys from the two methods
        /// therefore differ only in that group. On macOS it defers to BuildFingerprint entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildSeededKey(bool d, bool e, bool l, bool s, bool u, bool @as, bool by)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return BuildFingerprint(d, e, l, s, u, @as, by: true);
            }
            lock (SyncRoot)
            {
                // The same 29-character minimum applies as for cachedCodeA.
                if (by && cachedCodeB != null && cachedCodeB.Length >= 29)
                {
                    return FormatKey(cachedCodeB, d, e, l, s, u, @as);
                }
                string text = "";
                if (u)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(xYYZ1iS9lH()));
                    text = tiger[3].ToString("X2");
                    text = text + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    text = "10000000-";
                }
                if (d)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(reRZtPoMeb()));
                    text += tiger[3].ToString("X2");
                    text = text + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text));
                    text += array[6].ToString("X2");
                    text = text + array[7].ToString("X2") + "-";
                }
                if (e)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(xpLZODjKy8()));
                    text += tiger[3].ToString("X2");
                    text = text + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text));
                    text += array[15].ToString("X2");
                    text = text + array[7].ToString("X2") + "-";
                }
                if (l)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(EFqZbLddix()));
                    text += tiger[3].ToString("X2");
                    text = text + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text));
                    text += array[2].ToString("X2");
                    text = text + array[14].ToString("X2") + "-";
                }
                if (s)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(ETeZM8OGk3()));
                    text += tiger[3].ToString("X2");
                    text = text + tiger[11].ToString("X2") + "-";
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text));
                    text += array[1].ToString("X2");
                    text = text + array[9].ToString("X2") + "-";
                }
                if (@as)
                {
                    byte[] tiger = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(o4EZCMhbAe()));
                    text += tiger[3].ToString("X2");
                    text += tiger[11].ToString("X2");
                }
                else
                {
                    byte[] array = StringResources.StringResolver.yveOR0XQj(Encoding.Unicode.GetBytes(text));
                    text += array[6].ToString("X2");
                    text += array[8].ToString("X2");
                }
                return text;
            }
        }
    }
}
