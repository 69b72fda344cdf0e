/*
 * Builds machine-bound key strings for the activation provider, and supplies helpers that read
 * assembly metadata, find the running executable and show messages. BuildDefaultKey picks between
 * BuildWindowsKey and BuildFinalKey. BuildWindowsKey hands macOS over to BuildLicenseKey.
 * Otherwise both key builders run the same six-segment scheme under MonitorLock, and return early
 * through BuildSegmentedKey when a stored value of at least 29 characters is allowed. On
 * non-Windows systems BuildLicenseKey instead derives all six segments from one machine id, caches
 * the result in UserName and sets IsRegistered, so later calls return it without recomputing.
 * GetExecutablePath also caches its result, in LastError, and ShowMessage prefers a dialog type
 * found by attribute before falling back to ShowNativeMessage.
 */
using System.ComponentModel;
using System.Reflection;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Text;
using Utilities.Crypto;

namespace Activation
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Set only in BuildLicenseKey's non-Windows branch to the machine id with a decrypted
        /// suffix; SessionId, OwnerDomain and ValidationToken are then copied from it.
        /// </summary>
        private static string MachineKey;
        /// <summary>
        /// Raised together with MachineKey in the non-Windows branch of BuildLicenseKey; nothing in
        /// this part resets it to false.
        /// </summary>
        private static bool HasMachineKey;
        private static bool HasOwnerDomain;
        private static bool HasSessionId;
        // The 20 fields declared here before (CompanyName ... SessionId, MonitorLock) repeated those of
        // ActivationLicenseProvider.cs; that copy (with its initial values) is the one kept.

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ReadAssemblyAttribute(Assembly assembly, Type attributeType)
        {
            // Any failure, such as indexing [0] when the assembly lacks the requested attribute,
            // lands in the empty catch, and the method returns "".
            try
            {
                // The selector is compared by exact type, so a derived attribute type or any type
                // not listed here falls through to the final return of "".
                if (attributeType == typeof(AssemblyCompanyAttribute))
                {
                    // Only the first matching attribute is read, and inherited attributes are
                    // excluded because GetCustomAttributes is called with false.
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
                    // The version comes from the assembly name, not from an
                    // AssemblyVersionAttribute instance, and two decrypted substrings are stripped
                    // from its text.
                    return assembly.GetName().Version.ToString().Replace(NativeCrypto.DecryptString(9782), "").Replace(NativeCrypto.DecryptString(9790), "");
                }
                else if (attributeType == typeof(AssemblyName))
                {
                    // AssemblyName is not an attribute type; here it only selects the simple name
                    // from GetName().
                    return assembly.GetName().Name;
                }
            }
            catch { }
            // Reached for unmatched selectors and after any caught exception, so callers never
            // receive null from this method.
            return "";
        }

        /// <summary>
        /// On Windows it shows the text with an empty caption and style 0; on Linux and macOS it
        /// returns without showing anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowNativeMessage(string message)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                MessageBox(IntPtr.Zero, message, "", 0);
                return;
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return;
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return;
            }
            else
            {
                RuntimeInformation.OSDescription.ToLower().Contains(NativeCrypto.DecryptString(9796));
                return;
            }
        }

        /// <summary>
        /// Shows a message through an in-assembly dialog type if one exists, otherwise through
        /// ShowNativeMessage; every exception is swallowed, so a failed display never reaches the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(string message)
        {
            try
            {
                try
                {
                    // GetTypes can throw if a type fails to load; the inner catch then skips
                    // straight to the native fallback.
                    Type[] types = typeof(ActivationLicenseProvider).Assembly.GetTypes();
                    for (int typeIndex = 0; typeIndex < types.Length; typeIndex++)
                    {
                        object[] attributes = types[typeIndex].GetCustomAttributes(false);
                        foreach (object attribute in attributes)
                        {
                            // The marker attribute is matched by its full type name string, so the
                            // attribute type itself need not be referenced at compile time.
                            if (attribute.GetType().FullName == "IntelliLock.DialogBoxAttribute")
                            {
                                // A static member with a decrypted name is invoked with the
                                // message as its single argument; a successful call returns at
                                // once, so only the first matching type is used and the native
                                // fallback is skipped.
                                types[typeIndex].InvokeMember(NativeCrypto.DecryptString(9806), BindingFlags.InvokeMethod, null, null, new object[] { message });
                                return;
                            }
                        }
                    }
                }
                catch (Exception) { }
                // Reached when no type carries the marker attribute or the reflective call threw.
                try
                {
                    ShowNativeMessage(message);
                }
                catch (Exception) { }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Resolves the path of the running program once and caches it in LastError; later calls
        /// return the cached string unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetExecutablePath()
        {
            try
            {
                // A null cache means no earlier call has stored a path; a non-null value is
                // returned as is.
                if (LastError == null)
                {
                    Assembly entryAssembly = Assembly.GetEntryAssembly();
                    if (entryAssembly == null)
                    {
                        try
                        {
                            // 260 characters is the buffer capacity passed to the native
                            // module-name call with a null module handle.
                            StringBuilder moduleName = new StringBuilder(260);
                            GetModuleFileName(IntPtr.Zero, moduleName, moduleName.Capacity);
                            LastError = System.IO.Path.GetFullPath(moduleName.ToString());
                        }
                        catch
                        {
                            string codeBase = entryAssembly.EscapedCodeBase;
                            Uri codeBaseUri = new Uri(codeBase);
                            if (codeBaseUri.Scheme == NativeCrypto.DecryptString(9832))
                            {
                                LastError = UriToLocalPath(codeBase);
                            }
                            else
                            {
                                LastError = codeBaseUri.ToString();
                            }
                        }
                    }
                    else
                    {
                        // With an entry assembly, its escaped code base URI is used; when the
                        // scheme matches the decrypted value it becomes a local path through
                        // UriToLocalPath, otherwise the URI text itself is cached.
                        string entryCodeBase = entryAssembly.EscapedCodeBase;
                        Uri entryCodeBaseUri = new Uri(entryCodeBase);
                        if (entryCodeBaseUri.Scheme == NativeCrypto.DecryptString(9832))
                        {
                            LastError = UriToLocalPath(entryCodeBase);
                        }
                        else
                        {
                            LastError = entryCodeBaseUri.ToString();
                        }
                    }
                }
                return LastError;
            }
            catch
            {
                // If an exception occurs before the cache is assigned, "" is returned and nothing
                // is stored, so the next call tries again.
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string UriToLocalPath(string uri)
        {
            Uri parsedUri = new Uri(uri);
            return parsedUri.LocalPath + parsedUri.Fragment;
        }

        /// <summary>
        /// On non-Windows systems the six include flags and allowStored are ignored and the key
        /// comes only from the machine id; on Windows the flags choose, segment by segment, between
        /// a hashed identifier and a hash of the key built so far.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildLicenseKey(bool includeWmiSerial, bool includeSecond, bool includeThird, bool includeFourth, bool includeBase, bool includeFifth, bool allowStored)
        {
            // Once IsRegistered is set, the cached UserName is returned, so the machine id is read
            // only on the first successful non-Windows call.
            if (IsRegistered)
            {
                return UserName;
            }
            string machineId = "";
            // macOS takes its id from MacKeySource; Linux tries two decrypted file paths in turn;
            // other non-Windows systems try one path. Each falls back to the same decrypted
            // constant when nothing was read.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                machineId = MacKeySource.GetSerialNumber();
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                string idPath = NativeCrypto.DecryptString(9844);
                if (File.Exists(idPath))
                {
                    machineId = File.ReadAllText(idPath);
                }
                // An empty or missing first file leaves machineId at length 0, which triggers the
                // second path.
                if (machineId.Length == 0)
                {
                    idPath = NativeCrypto.DecryptString(9896);
                    if (File.Exists(idPath))
                    {
                        machineId = File.ReadAllText(idPath);
                    }
                }
                if (machineId.Length == 0)
                {
                    machineId = NativeCrypto.DecryptString(9930);
                }
            }
            else if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                string otherIdPath = NativeCrypto.DecryptString(9952);
                if (File.Exists(otherIdPath))
                {
                    machineId = File.ReadAllText(otherIdPath);
                }
                if (machineId.Length == 0)
                {
                    machineId = NativeCrypto.DecryptString(9930);
                }
            }
            // Windows skips this block and falls through to the flag-driven scheme below.
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // The first segment uses bytes 3 and 11 of the hash of the bare id; the five later
                // segments use bytes 6 and 8 of hashes of the id with different decrypted
                // suffixes.
                Byte[] firstHash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(machineId));
                string firstPart = firstHash[3].ToString(NativeCrypto.DecryptString(9978)) + firstHash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                Byte[] secondHash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(machineId + NativeCrypto.DecryptString(9986)));
                string secondPart = firstPart + secondHash[6].ToString(NativeCrypto.DecryptString(9978)) + secondHash[8].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                Byte[] thirdHash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(machineId + NativeCrypto.DecryptString(9992)));
                string thirdPart = secondPart + thirdHash[6].ToString(NativeCrypto.DecryptString(9978)) + thirdHash[8].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                Byte[] fourthHash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(machineId + NativeCrypto.DecryptString(9998)));
                string fourthPart = thirdPart + fourthHash[6].ToString(NativeCrypto.DecryptString(9978)) + fourthHash[8].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                Byte[] fifthHash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(machineId + NativeCrypto.DecryptString(10004)));
                string fifthPart = fourthPart + fifthHash[6].ToString(NativeCrypto.DecryptString(9978)) + fifthHash[8].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                Byte[] sixthHash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(machineId + NativeCrypto.DecryptString(10010)));
                // Six two-byte segments joined by five separators; the last segment gets no
                // trailing separator.
                UserName = fifthPart + sixthHash[6].ToString(NativeCrypto.DecryptString(9978)) + sixthHash[8].ToString(NativeCrypto.DecryptString(9978));
                // These assignments fill the provider's shared static state from the same id and
                // suffixes used for hashing, so the values stay tied to this machine id.
                ServerReachable = true;
                OrderNumber = machineId + NativeCrypto.DecryptString(9986);
                IsRequired = true;
                Message = machineId + NativeCrypto.DecryptString(10010);
                HasMachineKey = true;
                MachineKey = machineId + NativeCrypto.DecryptString(9992);
                HasSessionId = true;
                SessionId = MachineKey;
                HasOwnerDomain = true;
                OwnerDomain = MachineKey;
                IsLocked = true;
                ValidationToken = MachineKey;
                IsActivated = true;
                SupportEmail = machineId + NativeCrypto.DecryptString(9998);
                IsDirty = true;
                ReferenceCode = SupportEmail;
                HasFailed = true;
                Reason = machineId + NativeCrypto.DecryptString(10004);
                // Setting IsRegistered last makes the early return above serve every later call
                // with the UserName just stored.
                IsRegistered = true;
                return UserName;
            }
            // MonitorLock serializes the Windows computation and the read of CompanyName with
            // other code that locks on it.
            lock (MonitorLock)
            {
                // A stored CompanyName of 29 or more characters is split by BuildSegmentedKey
                // instead of being recomputed; a 28-character value falls through to hashing.
                if (allowStored && CompanyName != null && CompanyName.Length >= 29)
                {
                    return BuildSegmentedKey(CompanyName, includeWmiSerial, includeSecond, includeThird, includeFourth, includeBase, includeFifth);
                }
                // Output order is base, WMI serial, second, third, fourth, fifth, which differs
                // from the parameter order; all but the fifth segment end with the separator.
                string key = "";
                if (includeBase)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetBaseIdentifier()));
                    key = hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    // Without the base identifier the key starts from a fixed decrypted value, so
                    // the derived segments below still have input to hash.
                    key = NativeCrypto.DecryptString(10016);
                }
                // Each enabled segment takes bytes 3 and 11 of the hash of its identifier;
                // ComputeHash2 must return at least 16 bytes, since index 15 is read below.
                if (includeWmiSerial)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(QueryWmiSerial()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    // A disabled segment hashes the key built so far, so its value depends on
                    // every earlier segment and on the flags that shaped them.
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[6].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[7].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeSecond)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetSecondIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    // Disabled derived segments use different byte pairs: (6,7), (15,7), (2,14),
                    // (1,9) and (6,8), in segment order.
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[15].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[7].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeThird)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetThirdIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[2].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[14].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeFourth)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetFourthIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[1].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[9].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                // The fifth segment appends no separator, so the key ends on hex-formatted digits.
                if (includeFifth)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetFifthIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key += hash[11].ToString(NativeCrypto.DecryptString(9978));
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[6].ToString(NativeCrypto.DecryptString(9978));
                    key += hash[8].ToString(NativeCrypto.DecryptString(9978));
                }
                // Unlike the non-Windows path, this result is not stored in UserName, so every
                // call recomputes it.
                return key;
            }
        }

        /// <summary>
        /// Returns a fixed decrypted label and reads no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetFixedLabel()
        {
            return NativeCrypto.DecryptString(8466);
        }

        /// <summary>
        /// Returns the decrypted constant that BuildDefaultKey compares against.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetFixedMarker()
        {
            return NativeCrypto.DecryptString(10030);
        }

        /// <summary>
        /// Passes allowStored as true to either builder, so a long enough stored value is always
        /// preferred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildDefaultKey(bool includeWmiSerial, bool includeSecond, bool includeThird, bool includeFourth, bool includeBase, bool includeFifth)
        {
            // Both sides decrypt the same entry; when they match, the key comes from
            // BuildWindowsKey, otherwise from BuildFinalKey.
            if (GetFixedMarker() == NativeCrypto.DecryptString(10030))
            {
                return BuildWindowsKey(includeWmiSerial, includeSecond, includeThird, includeFourth, includeBase, includeFifth, true);
            }
            else
            {
                return BuildFinalKey(includeWmiSerial, includeSecond, includeThird, includeFourth, includeBase, includeFifth, true);
            }
        }

        /// <summary>
        /// Follows the same six-segment scheme as the Windows branch of BuildLicenseKey, but reads
        /// its stored value from LicenseOwner and its fourth identifier from
        /// GetAlternateFourthIdentifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string BuildWindowsKey(bool includeWmiSerial, bool includeSecond, bool includeThird, bool includeFourth, bool includeBase, bool includeFifth, bool allowStored)
        {
            // On macOS the call goes to BuildLicenseKey with allowStored true, whatever was
            // passed, and so gets that method's machine-id key and caching.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return BuildLicenseKey(includeWmiSerial, includeSecond, includeThird, includeFourth, includeBase, includeFifth, true);
            }
            lock (MonitorLock)
            {
                // Same 29-character rule as in BuildLicenseKey, applied to LicenseOwner instead of
                // CompanyName.
                if (allowStored && LicenseOwner != null && LicenseOwner.Length >= 29)
                {
                    return BuildSegmentedKey(LicenseOwner, includeWmiSerial, includeSecond, includeThird, includeFourth, includeBase, includeFifth);
                }
                string key = "";
                if (includeBase)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetBaseIdentifier()));
                    key = hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    key = NativeCrypto.DecryptString(10016);
                }
                if (includeWmiSerial)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(QueryWmiSerial()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[6].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[7].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeSecond)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetSecondIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[15].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[7].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeThird)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetThirdIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[2].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[14].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeFourth)
                {
                    // Only this segment's identifier source differs from BuildLicenseKey; the byte
                    // positions and separators match.
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetAlternateFourthIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[11].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[1].ToString(NativeCrypto.DecryptString(9978));
                    key = key + hash[9].ToString(NativeCrypto.DecryptString(9978)) + NativeCrypto.DecryptString(8296);
                }

                if (includeFifth)
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(GetFifthIdentifier()));
                    key += hash[3].ToString(NativeCrypto.DecryptString(9978));
                    key += hash[11].ToString(NativeCrypto.DecryptString(9978));
                }
                else
                {
                    Byte[] hash = NativeCrypto.ComputeHash2(System.Text.Encoding.Unicode.GetBytes(key));
                    key += hash[6].ToString(NativeCrypto.DecryptString(9978));
                    key += hash[8].ToString(NativeCrypto.DecryptString(9978));
                }
                // Returned without caching; identical flags and identifiers give the same string
                // on each call.
                return key;
            }
        }
    }
}
