/*
 * Looks for an evaluation license and saves it across several places, and checks whether a license
 * key matches this machine. A license can be read from the calling assembly's folder, from
 * lettered folders under My Documents and each usable drive, and from the common application data
 * folder. Whenever the `LicenseData` passed by ref is replaced, the candidate with the higher
 * `SerialNumber` wins. Saving writes the same encrypted text back to those places. Drive discovery
 * is cached in static state, so every search and save after the first reuses one list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing {
    
    internal partial class EvaluationLicenseProvider: LicenseProvider {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool ValidateKeyMatches(int b, LicenseBlobReader e, ref bool i, ref bool l, ref bool m, ref bool o, ref bool p, ref bool s) {
            i = false;
            l = false;
            m = false;
            o = false;
            p = false;
            s = false;
            string u = GetMachineKey(e.SettingFlag13, e.SettingFlag14, e.SettingFlag20, e.SettingFlag12, e.SettingFlag15, e.SettingFlag16, true);
            // Off Windows there is no segment tolerance: only an exact whole-key match succeeds,
            // and it sets every flag.
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) {
                if (e.SettingText26 == u) {
                    i = true; l = true; m = true; o = true; p = true; s = true;
                    return true;
                }
                else { return false; }
            }
            // The length check keeps each `Substring` on `u` in range: 5 separators plus six
            // 4-character segments make 29.
            if (u.Length == 29) {
                int @as = 0;
                if ((e.SettingFlag15 == true) && (e.SettingText26.Substring(0, 4) != u.Substring(0, 4)))
                { @as++; };
                if (e.SettingText26.Substring(0, 4) == u.Substring(0, 4)) { p = true; };
                if ((e.SettingFlag13 == true) && (e.SettingText26.Substring(5, 4) != u.Substring(5, 4)))
                { @as++; };
                if (e.SettingText26.Substring(5, 4) == u.Substring(5, 4)) { i = true; };
                if ((e.SettingFlag14 == true) && (e.SettingText26.Substring(10, 4) != u.Substring(10, 4))
                    && (!IsAlternateSegment3(e.SettingText26.Substring(10, 4))))
                { @as++; };
                if (e.SettingText26.Substring(10, 4) == u.Substring(10, 4)) { l = true; }
                else if (IsAlternateSegment3(e.SettingText26.Substring(10, 4))) { l = true; };
                if ((e.SettingFlag20 == true) && (e.SettingText26.Substring(15, 4) != u.Substring(15, 4)))
                { @as++; };
                if (e.SettingText26.Substring(15, 4) == u.Substring(15, 4)) { m = true; };
                if ((e.SettingFlag12 == true) && (e.SettingText26.Substring(20, 4) != u.Substring(20, 4))
                    && (!IsAlternateSegment5(e.SettingText26.Substring(20, 4))))
                { @as++; };
                if (e.SettingText26.Substring(20, 4) == u.Substring(20, 4)) { o = true; }
                else if (IsAlternateSegment5(e.SettingText26.Substring(20, 4))) { o = true; };
                if ((e.SettingFlag16 == true) && (e.SettingText26.Substring(25, 4) != u.Substring(25, 4)))
                { @as++; };
                if (e.SettingText26.Substring(25, 4) == u.Substring(25, 4)) { s = true; };
                // `SettingNumber28` is the tolerance for trying other keys. For example, a
                // tolerance of 1 with two required segments mismatched gives 1-2 < 0, so the
                // fallback key is tried.
                if ((e.SettingNumber28 - @as) < 0) {
                    // Recounts from zero against the fallback key, with no alternate-segment
                    // allowance and no flag updates. If this key is not 29 characters, the earlier
                    // count stands.
                    u = GetMachineKeyFallback(e.SettingFlag13, e.SettingFlag14, e.SettingFlag20, e.SettingFlag12, e.SettingFlag15, e.SettingFlag16, true);
                    if (u.Length == 29) {
                        @as = 0;
                        if ((e.SettingFlag15 == true) && (e.SettingText26.Substring(0, 4) != u.Substring(0, 4)))
                        { @as++; };
                        if ((e.SettingFlag13 == true) && (e.SettingText26.Substring(5, 4) != u.Substring(5, 4)))
                        { @as++; };
                        if ((e.SettingFlag14 == true) && (e.SettingText26.Substring(10, 4) != u.Substring(10, 4)))
                        { @as++; };
                        if ((e.SettingFlag20 == true) && (e.SettingText26.Substring(15, 4) != u.Substring(15, 4)))
                        { @as++; };
                        if ((e.SettingFlag12 == true) && (e.SettingText26.Substring(20, 4) != u.Substring(20, 4)))
                        { @as++; };
                        if ((e.SettingFlag16 == true) && (e.SettingText26.Substring(25, 4) != u.Substring(25, 4)))
                        { @as++; };
                    }
                    if ((e.SettingNumber28 - @as) < 0) {
                        u = GetMachineKeySecondFallback(e.SettingFlag13, e.SettingFlag14, e.SettingFlag20, e.SettingFlag12, e.SettingFlag15, e.SettingFlag16, true);
                        if (u.Length == 29) {
                            @as = 0;
                            if ((e.SettingFlag15 == true) && (e.SettingText26.Substring(0, 4) != u.Substring(0, 4)))
                            { @as++; };
                            if ((e.SettingFlag13 == true) && (e.SettingText26.Substring(5, 4) != u.Substring(5, 4)))
                            { @as++; };
                            if ((e.SettingFlag14 == true) && (e.SettingText26.Substring(10, 4) != u.Substring(10, 4)))
                            { @as++; };
                            if ((e.SettingFlag20 == true) && (e.SettingText26.Substring(15, 4) != u.Substring(15, 4)))
                            { @as++; };
                            if ((e.SettingFlag12 == true) && (e.SettingText26.Substring(20, 4) != u.Substring(20, 4)))
                            { @as++; };
                            if ((e.SettingFlag16 == true) && (e.SettingText26.Substring(25, 4) != u.Substring(25, 4)))
                            { @as++; };
                        };
                        if ((e.SettingNumber28 - @as) < 0) {
                            // As a last resort, an exact serial-number match clears all
                            // mismatches, unless that serial equals a fixed resource string.
                            u = GetSerialNumberKey();
                            if ((e.SettingText26 == u) && (u != Resources.StringResources.GetString(3964))) { @as = 0; }
                        }
                    }
                }
                // Final acceptance compares against `b`, not `SettingNumber28`. With `b` = 2 and
                // three mismatches left, it returns false.
                if ((b - @as) < 0) { return false; }
            }
            else { return false; };
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void LoadLicenseFiles(ref LicenseData b, string e, bool i) {
            // Loads the secondary name first. Since a later file replaces only on a strictly
            // higher serial, the secondary wins ties.
            if (i == true) { LoadLicenseFile(ref b, e, secondaryFileName); }
            LoadLicenseFile(ref b, e, primaryFileName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void LoadLicenseFile(ref LicenseData b, string e, string i) { }


        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void LoadLicenseFromAssemblyAndDrives(ref LicenseData b, Type e, string i) {
            string l = primaryFileName;
            if ((i != null) && (i.Length > 0)) { l = i; }
            try {
                if ((Resources.StringResources.GetAssemblyLocation(e.Assembly).ToString().Length > 0)
                    && (System.IO.File.Exists(Resources.StringResources.GetAssemblyLocation(e.Assembly).ToString()))) {
                    LicenseData m = new LicenseData();
                    string o = ReadLicenseText(System.IO.Path.GetDirectoryName(Resources.StringResources.GetAssemblyLocation(e.Assembly).ToString()), l);
                    if ((o != null) && (o.Length > 0)) {
                        m.DecryptAndParse(o, entropyKey, entropySalt);
                        // On the first candidate `b` is null and takes `m`. The serial comparison
                        // then only matters when a license was already present.
                        if (b == null) { b = m; };
                        if (m.SerialNumber > b.SerialNumber) { b = m; }
                    }
                }
            }
            catch { }
            try {
                // Derives the starting letter from the first byte of the file name. For example,
                // 'a' (97) is over 26, so 97 & 0xf = 1 and 1 + 0x40 = 65. The search then begins
                // at 'B', because the letter is incremented before use.
                int p = System.Text.Encoding.UTF8.GetBytes(l)[0]; p &= 0xff; if (p > 26) { p &= 0xf; }; p += 0x40;
                SearchRootForLicense(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), l, p, ref b);
                foreach (System.IO.DriveInfo u in GetReadyDrives()) {
                    try {
                        SearchRootForLicense(u.Name, l, p, ref b);
                    } catch { }
                }
                
            } catch { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal List<System.IO.DriveInfo> GetReadyDrives() {
            // `drivesScanned` is set before the scan, so later calls return the cached list
            // without rescanning, even if drives change.
            if (drivesScanned) { return readyDrives; }
            drivesScanned = true;
            foreach (System.IO.DriveInfo u in System.IO.DriveInfo.GetDrives()) {
                try {
                    // A drive whose check throws is skipped. This includes a faulted check task,
                    // whose `Result` rethrows.
                    if (IsDriveUsable(u)) { readyDrives.Add(u); }
                } catch { }
            }
            return readyDrives;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool IsReadyNtfsFixedDrive(object b) {
            System.IO.DriveInfo u = (System.IO.DriveInfo)b;
            // The upper-cased `DriveType` name is compared, so that resource string must be upper
            // case.
            if (u.IsReady && (u.DriveFormat == Resources.StringResources.GetString(4030))
                && (u.DriveType.ToString().ToUpper() == Resources.StringResources.GetString(4042))) { return true; }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool IsDriveUsable(System.IO.DriveInfo b) {
            // Runs the drive check on a task and waits at most 100 ms, so a slow or unresponsive
            // drive counts as unusable. `Result` is only read after `IsCompleted`, so a timed-out
            // check never blocks.
            System.Threading.Tasks.Task<bool> u = System.Threading.Tasks.Task<bool>.Factory.StartNew(IsReadyNtfsFixedDrive,b);
            u.Wait(100);
            return u.IsCompleted && u.Result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static private void SearchRootForLicense(string b, string e, int i, ref LicenseData l) {
            try {
                byte m = (byte)i;
                // Tries 26 letters, wrapping from 'Z' (90) back to 'A' (65), and looks for a
                // directory named by the letter plus a fixed suffix. Only the first match is used.
                for (int o = 0; o < 26; o++) {
                    m++; if (m > 90) { m = 65; };
                    string[] p = System.IO.Directory.GetDirectories(b,
                        System.Text.Encoding.ASCII.GetString(new Byte[] { m }) + Resources.StringResources.GetString(4056));
                    if ((p != null) && (p.Length > 0)) {
                        try {
                            LicenseData u = new LicenseData();
                            string s = ReadLicenseText(p[0], e);
                            if ((s != null) && (s.Length > 0)) {
                                u.DecryptAndParse(s, entropyKey, entropySalt);
                                if (l == null) { l = u; };
                                if (u.SerialNumber > l.SerialNumber) { l = u; }
                            }
                            // Stops at the first matching directory even if it held no readable
                            // license or parsing threw.
                            break;
                        } catch { break; }
                    }
                }
            }
            catch { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ReadLicensesFromCommonData(ref LicenseData b, string e, bool i) {
            // Primary is read first here, the reverse of `LoadLicenseFiles`, so on equal serials
            // the primary wins.
            ReadLicenseFromCommonData(ref b, e, primaryFileName);
            if (i == true) { ReadLicenseFromCommonData(ref b, e, secondaryFileName); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ReadLicenseFromCommonData(ref LicenseData b, string e, string i) {
            try {
                // Only a null `e` falls back to the default folder part. An empty string is used
                // as given.
                string l = LicenseFieldNames.CachedString04;
                if (e != null) { l = e; }
                // Path parts are joined by plain concatenation, so the folder part must supply its
                // own separators.
                if (System.IO.File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + l + i)) {
                    LicenseData m = new LicenseData();
                    // The file is decoded as UTF-16, matching the `Encoding.Unicode` bytes
                    // `SaveLicenseEverywhere` writes.
                    m.DecryptAndParse(System.Text.Encoding.Unicode.GetString(ReadFileBytes(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + l + i))
                        , entropyKey, entropySalt);
                    if (b == null) { b = m; }
                    if (m.SerialNumber > b.SerialNumber) { b = m; }
                }
            }
            catch { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void SaveLicenseEverywhere(ref LicenseData b, Type e, bool i, string l) {
            string m = primaryFileName;
            // A non-empty `l` overrides the file name used in the assembly folder, the lettered
            // folders and the common data file.
            if ((l != null) && (l.Length > 0)) { m = l; }
            try {
                if ((Resources.StringResources.GetAssemblyLocation(e.Assembly).ToString().Length > 0)
                    && (System.IO.File.Exists(Resources.StringResources.GetAssemblyLocation(e.Assembly).ToString()))) {
                    WriteLicenseText(System.IO.Path.GetDirectoryName(Resources.StringResources.GetAssemblyLocation(e.Assembly).ToString()), m,
                        b.SerializeEncrypted(entropyKey, entropySalt));
                }
            }
            catch { }
            try {
                // Uses the same start-letter formula as the search, so saved copies land where
                // `SearchRootForLicense` looks for them.
                int o = System.Text.Encoding.UTF8.GetBytes(m)[0]; o &= 0xff; if (o > 26) { o &= 0xf; }; o += 0x40;
                string p = b.SerializeEncrypted(entropyKey, entropySalt);
                SaveLicenseToRoot(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), m, p, o);
                foreach (System.IO.DriveInfo u in GetReadyDrives()) { try { SaveLicenseToRoot(u.Name, m, p, o); } catch { } }
            }
            catch { }
            try {
                // The common data copy always uses the `CachedString04` folder part.
                // `FileMode.Create` replaces any existing file.
                System.IO.FileStream s = new System.IO.FileStream(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData)
                    + LicenseFieldNames.CachedString04 + m, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                Byte[] fd = System.Text.Encoding.Unicode.GetBytes(b.SerializeEncrypted(entropyKey, entropySalt));
                s.Write(fd, 0, fd.Length);
                s.Close();
            }
            catch { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static private void SaveLicenseToRoot(string b, string e, string i, int l) {
            try {
                byte m = (byte)l;
                for (int o = 0; o < 26; o++) {
                    m++; if (m > 90) { m = 65; };
                    string[] p = System.IO.Directory.GetDirectories(b,
                        System.Text.Encoding.ASCII.GetString(new Byte[] { m }) + Resources.StringResources.GetString(4056));
                    if ((p != null) && (p.Length > 0)) {
                        // Unlike the search, a failed write does not stop the loop, so the next
                        // matching letter is tried. The loop breaks only after a successful write.
                        try { WriteLicenseText(p[0], e, i); break; } catch { }
                    }
                }
            }
            catch { }
        }
    }
}
