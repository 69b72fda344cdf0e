/*
 * Checks product keys against keys built from license settings, and loads and stores encrypted
 * license records in several places on disk. ValidateLicense compares a key held in the settings,
 * in six four-character segments, against a cached key, then an alternate key, then a fallback
 * key, then a fixed key, counting mismatches. The load methods read encrypted text from the
 * assembly's folder, a lettered folder under My Documents or on selected drives, and the common
 * application data folder. Every load keeps whichever LicenseClock has the higher FlagBits, so the
 * order of calls only matters for ties. StoreLicense writes the same record to those locations,
 * each in its own try block.
 */
namespace LicenseKeys
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Text;

    internal partial class ProductLicenseProvider : System.ComponentModel.LicenseProvider
    {
        /// <summary>
        /// Returns true when the key in settings.DefaultEdition passes and reports per-segment
        /// matches through the ref flags, which reflect only the first, cached-key pass. Only
        /// segments whose setting is enabled count as mismatches, but each match flag is set
        /// whether or not its setting is enabled. On Windows, DefaultEdition must be at least 29
        /// characters, because Substring throws otherwise and nothing here catches it.
        /// </summary>
        internal static bool ValidateLicense(int allowedMismatches, LicenseSettings settings, ref bool transferableMatch, ref bool commercialMatch, ref bool autoRenewMatch, ref bool renewableMatch, ref bool printingMatch, ref bool exportMatch) {
            transferableMatch = false;
            commercialMatch = false;
            autoRenewMatch = false;
            renewableMatch = false;
            printingMatch = false;
            exportMatch = false;
            string expectedKey = BuildCachedLicenseKey(settings.IsTransferable, settings.IsCommercial, settings.IsAutoRenew, settings.IsRenewable, settings.AllowPrinting, settings.AllowExport, true);
            // Off Windows there is no tolerance: the key must equal the expected key exactly, and
            // then every match flag is set.
            if (!System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows)) {
                if (settings.DefaultEdition == expectedKey) {
                    transferableMatch = true;
                    commercialMatch = true;
                    autoRenewMatch = true;
                    renewableMatch = true;
                    printingMatch = true;
                    exportMatch = true;
                    return true;
                }
                return false;
            }
            // A 29-character key is read as six four-character segments starting at 0, 5, 10, 15,
            // 20 and 25. The characters between them are never compared.
            if (expectedKey.Length == 29) {
                int mismatches = 0;
                if (settings.AllowPrinting && settings.DefaultEdition.Substring(0, 4) != expectedKey.Substring(0, 4)) {
                    mismatches++;
                }
                if (settings.DefaultEdition.Substring(0, 4) == expectedKey.Substring(0, 4)) {
                    printingMatch = true;
                }
                if (settings.IsTransferable && settings.DefaultEdition.Substring(5, 4) != expectedKey.Substring(5, 4)) {
                    mismatches++;
                }
                if (settings.DefaultEdition.Substring(5, 4) == expectedKey.Substring(5, 4)) {
                    transferableMatch = true;
                }
                // The commercial segment also counts as a match when IsAcceptedCommercialSegment
                // accepts it, even if it differs from the expected key.
                if (settings.IsCommercial && settings.DefaultEdition.Substring(10, 4) != expectedKey.Substring(10, 4) && !IsAcceptedCommercialSegment(settings.DefaultEdition.Substring(10, 4))) {
                    mismatches++;
                }
                if (settings.DefaultEdition.Substring(10, 4) == expectedKey.Substring(10, 4)) {
                    commercialMatch = true;
                } else if (IsAcceptedCommercialSegment(settings.DefaultEdition.Substring(10, 4))) {
                    commercialMatch = true;
                }
                if (settings.IsAutoRenew && settings.DefaultEdition.Substring(15, 4) != expectedKey.Substring(15, 4)) {
                    mismatches++;
                }
                if (settings.DefaultEdition.Substring(15, 4) == expectedKey.Substring(15, 4)) {
                    autoRenewMatch = true;
                }
                // The renewable segment gets the same extra acceptance through
                // IsAcceptedRenewableSegment.
                if (settings.IsRenewable && settings.DefaultEdition.Substring(20, 4) != expectedKey.Substring(20, 4) && !IsAcceptedRenewableSegment(settings.DefaultEdition.Substring(20, 4))) {
                    mismatches++;
                }
                if (settings.DefaultEdition.Substring(20, 4) == expectedKey.Substring(20, 4)) {
                    renewableMatch = true;
                } else if (IsAcceptedRenewableSegment(settings.DefaultEdition.Substring(20, 4))) {
                    renewableMatch = true;
                }
                if (settings.AllowExport && settings.DefaultEdition.Substring(25, 4) != expectedKey.Substring(25, 4)) {
                    mismatches++;
                }
                if (settings.DefaultEdition.Substring(25, 4) == expectedKey.Substring(25, 4)) {
                    exportMatch = true;
                }
                // A later key is tried only when mismatches exceed GraceDays. For example,
                // GraceDays 1 with 2 mismatches gives -1, so the alternate key is built. With 1
                // mismatch the result is 0, and the first pass stands.
                if (settings.GraceDays - mismatches < 0) {
                    expectedKey = BuildAlternateLicenseKey(settings.IsTransferable, settings.IsCommercial, settings.IsAutoRenew, settings.IsRenewable, settings.AllowPrinting, settings.AllowExport, true);
                    // If the alternate key is not 29 characters long, the count from the previous
                    // pass is kept unchanged. The recount here does not consult the
                    // accepted-segment checks.
                    if (expectedKey.Length == 29) {
                        mismatches = 0;
                        if (settings.AllowPrinting && settings.DefaultEdition.Substring(0, 4) != expectedKey.Substring(0, 4)) {
                            mismatches++;
                        }
                        if (settings.IsTransferable && settings.DefaultEdition.Substring(5, 4) != expectedKey.Substring(5, 4)) {
                            mismatches++;
                        }
                        if (settings.IsCommercial && settings.DefaultEdition.Substring(10, 4) != expectedKey.Substring(10, 4)) {
                            mismatches++;
                        }
                        if (settings.IsAutoRenew && settings.DefaultEdition.Substring(15, 4) != expectedKey.Substring(15, 4)) {
                            mismatches++;
                        }
                        if (settings.IsRenewable && settings.DefaultEdition.Substring(20, 4) != expectedKey.Substring(20, 4)) {
                            mismatches++;
                        }
                        if (settings.AllowExport && settings.DefaultEdition.Substring(25, 4) != expectedKey.Substring(25, 4)) {
                            mismatches++;
                        }
                    }
                    if (settings.GraceDays - mismatches < 0) {
                        expectedKey = BuildFallbackLicenseKey(settings.IsTransferable, settings.IsCommercial, settings.IsAutoRenew, settings.IsRenewable, settings.AllowPrinting, settings.AllowExport, true);
                        if (expectedKey.Length == 29) {
                            mismatches = 0;
                            if (settings.AllowPrinting && settings.DefaultEdition.Substring(0, 4) != expectedKey.Substring(0, 4)) {
                                mismatches++;
                            }
                            if (settings.IsTransferable && settings.DefaultEdition.Substring(5, 4) != expectedKey.Substring(5, 4)) {
                                mismatches++;
                            }
                            if (settings.IsCommercial && settings.DefaultEdition.Substring(10, 4) != expectedKey.Substring(10, 4)) {
                                mismatches++;
                            }
                            if (settings.IsAutoRenew && settings.DefaultEdition.Substring(15, 4) != expectedKey.Substring(15, 4)) {
                                mismatches++;
                            }
                            if (settings.IsRenewable && settings.DefaultEdition.Substring(20, 4) != expectedKey.Substring(20, 4)) {
                                mismatches++;
                            }
                            if (settings.AllowExport && settings.DefaultEdition.Substring(25, 4) != expectedKey.Substring(25, 4)) {
                                mismatches++;
                            }
                        }
                        // As a last resort, an exact match against the fixed key clears all
                        // mismatches, unless the fixed key equals string-table entry 300.
                        if (settings.GraceDays - mismatches < 0) {
                            expectedKey = GetFixedLicenseKey();
                            if (settings.DefaultEdition == expectedKey && expectedKey != ResourceStrings.StringTable.GetString(300)) {
                                mismatches = 0;
                            }
                        }
                    }
                }
                // The final test is separate from GraceDays. For example, allowedMismatches 1 with
                // 2 mismatches returns false, and 0 with 0 mismatches returns true.
                if (allowedMismatches - mismatches < 0) {
                    return false;
                }
            } else {
                return false;
            }
            return true;
        }
        /// <summary>
        /// When writeAlternate is set, the alternate file name is handled before the default name.
        /// </summary>
        internal static void SaveLicense(ref LicenseClock license, string folder, bool writeAlternate) {
            if (writeAlternate) {
                WriteLicenseFile(ref license, folder, AlternateFileName);
            }
            WriteLicenseFile(ref license, folder, DefaultFileName);
        }
        internal static void WriteLicenseFile(ref LicenseClock license, string folder, string fileName) {
        }
        /// <summary>
        /// Passing a null or empty fileNameOverride uses DefaultFileName. Each search phase
        /// swallows its own exceptions, so a failure in one does not stop the next. license may
        /// start as null and can stay null if nothing is found.
        /// </summary>
        internal static void LoadLicense(ref LicenseClock license, Type type, string fileNameOverride) {
            string fileName = DefaultFileName;
            if (fileNameOverride != null && fileNameOverride.Length > 0) {
                fileName = fileNameOverride;
            }
            try {
                // The first phase looks only when the assembly location is non-empty and names an
                // existing file. It then reads from that file's directory.
                if (ResourceStrings.StringTable.GetAssemblyLocation(type.Assembly).ToString().Length > 0 && System.IO.File.Exists(ResourceStrings.StringTable.GetAssemblyLocation(type.Assembly).ToString())) {
                    LicenseClock candidate = new LicenseClock();
                    string content = ReadLicenseFromFolder(System.IO.Path.GetDirectoryName(ResourceStrings.StringTable.GetAssemblyLocation(type.Assembly).ToString()), fileName);
                    if (content != null && content.Length > 0) {
                        candidate.LoadFromEncrypted(content, KeyBytes, IvBytes);
                        // A null license takes the first candidate, and after that a candidate
                        // wins only with strictly greater FlagBits.
                        if (license == null) {
                            license = candidate;
                        }
                        if (candidate.FlagBits > license.FlagBits) {
                            license = candidate;
                        }
                    }
                }
            }
            catch {
            }
            try {
                // This derives the letter the folder search starts from, out of the first byte of
                // the file name. Bytes above 26 keep their low four bits and 0x40 is added. For
                // example, a name starting with 'A' (0x41) gives 1 + 0x40 = 65. An empty file name
                // throws here, and the outer catch skips the whole second phase.
                int startLetter = System.Text.Encoding.UTF8.GetBytes(fileName)[0];
                startLetter &= 0xFF;
                if (startLetter > 26) {
                    startLetter &= 0x0F;
                }
                startLetter +=  0x40 ;
                LoadLicenseFromFolder(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), fileName, startLetter, ref license);
                // Drives are searched only when ready and when their format and type match
                // string-table entries 366 and 378. Each drive has its own try, so an unreadable
                // drive does not end the loop.
                foreach (System.IO.DriveInfo drive in System.IO.DriveInfo.GetDrives()) {
                    try {
                        if (drive.IsReady && drive.DriveFormat == ResourceStrings.StringTable.GetString(366)) {
                            if (drive.DriveType.ToString().ToUpper() == ResourceStrings.StringTable.GetString(378)) {
                                LoadLicenseFromFolder(drive.Name, fileName, startLetter, ref license);
                            }
                        }
                    }
                    catch {
                    }
                }
            }
            catch {
            }
        }
        /// <summary>
        /// The search starts one letter past startLetter, because letter is incremented before use.
        /// It wraps from Z (90) back to A (65), so the 26 passes cover every letter once. For
        /// example, 65 tries B through Z, then A.
        /// </summary>
        private static void LoadLicenseFromFolder(string folder, string fileName, int startLetter, ref LicenseClock license) {
            try {
                byte letter = (byte)startLetter;
                for (int i = 0; i < 26; i++) {
                    letter++;
                    if (letter > 90) {
                        letter = 65;
                    }
                    // The pattern is the current letter followed by string-table entry 392. Only
                    // the first matching directory is read.
                    string[] directories = System.IO.Directory.GetDirectories(folder, System.Text.Encoding.ASCII.GetString(new byte[1]{letter}) + ResourceStrings.StringTable.GetString(392));
                    if (directories != null && directories.Length > 0) {
                        try {
                            LicenseClock candidate = new LicenseClock();
                            string content = ReadLicenseFromFolder(directories[0], fileName);
                            if (content != null && content.Length > 0) {
                                candidate.LoadFromEncrypted(content, KeyBytes, IvBytes);
                                if (license == null) {
                                    license = candidate;
                                }
                                if (candidate.FlagBits > license.FlagBits) {
                                    license = candidate;
                                }
                            }
                            // The search stops at the first letter with a matching directory,
                            // whether or not reading or decrypting succeeds. Later letters are
                            // never consulted.
                            break;
                        }
                        catch {
                            break;
                        }
                    }
                }
            }
            catch {
            }
        }
        /// <summary>
        /// The default file is read first, so the alternate replaces it only with strictly greater
        /// FlagBits. On a tie, the default's record is kept.
        /// </summary>
        internal static void LoadLicenseFiles (ref LicenseClock license, string folder, bool readAlternate) {
            LoadLicenseFile(ref license, folder, DefaultFileName);
            if (readAlternate) {
                LoadLicenseFile(ref license, folder, AlternateFileName);
            }
        }
        internal static void LoadLicenseFile (ref LicenseClock license, string folderName, string fileName) {
            try {
                // A non-null folderName replaces the default, even when it is empty. Paths are
                // joined with plain concatenation, so folder must carry its own separators.
                string folder = LicenseKeys2.LocalizedText04;
                if (folderName != null) {
                    folder = folderName;
                }
                if (System.IO.File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + folder + fileName)) {
                    LicenseClock candidate = new LicenseClock();
                    // The file bytes are decoded as UTF-16, matching the Encoding.Unicode bytes
                    // that StoreLicense writes to this location.
                    candidate.LoadFromEncrypted(System.Text.Encoding.Unicode.GetString(ReadFileBytes(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + folder + fileName)), KeyBytes, IvBytes);
                    if (license == null) {
                        license = candidate;
                    }
                    if (candidate.FlagBits > license.FlagBits) {
                        license = candidate;
                    }
                }
            }
            catch {
            }
        }
        /// <summary>
        /// This writes to three places in turn: the assembly's folder, the lettered folders under
        /// My Documents and the matching drives, then the common application data folder. Each has
        /// its own try, so one failure does not skip the rest. license must be non-null, because a
        /// null license throws inside each try and nothing is written.
        /// </summary>
        internal static void StoreLicense(ref LicenseClock license, Type type, bool writeAlternate, string fileNameOverride) {
            string fileName = DefaultFileName;
            if (fileNameOverride != null && fileNameOverride.Length > 0) {
                fileName = fileNameOverride;
            }
            try {
                if (ResourceStrings.StringTable.GetAssemblyLocation(type.Assembly).ToString().Length > 0 && System.IO.File.Exists(ResourceStrings.StringTable.GetAssemblyLocation(type.Assembly).ToString())) {
                    WriteLicenseToFolder(System.IO.Path.GetDirectoryName(ResourceStrings.StringTable.GetAssemblyLocation(type.Assembly).ToString()), fileName, license.SaveEncrypted(KeyBytes, IvBytes));
                }
            }
            catch {
            }
            try {
                // The start letter is derived exactly as in LoadLicense, so writes land in the
                // same lettered folder that the load search probes first.
                int startLetter = System.Text.Encoding.UTF8.GetBytes(fileName)[0];
                startLetter &= 0xFF;
                if (startLetter > 26) {
                    startLetter &= 0x0F;
                }
                startLetter +=  0x40 ;
                string encrypted = license.SaveEncrypted(KeyBytes, IvBytes);
                StoreLicenseInFolder(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), fileName, encrypted, startLetter);
                foreach (System.IO.DriveInfo drive in System.IO.DriveInfo.GetDrives()) {
                    try {
                        if (drive.IsReady && drive.DriveFormat == ResourceStrings.StringTable.GetString(366)) {
                            if (drive.DriveType.ToString().ToUpper() == ResourceStrings.StringTable.GetString(378)) {
                                StoreLicenseInFolder(drive.Name, fileName, encrypted, startLetter);
                            }
                        }
                    }
                    catch {
                    }
                }
            }
            catch {
            }
            try {
                // FileMode.Create truncates any existing file, so the record written here replaces
                // the previous one.
                System.IO.FileStream stream = new System.IO.FileStream(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + LicenseKeys2.LocalizedText04 + fileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                byte[] bytes = System.Text.Encoding.Unicode.GetBytes(license.SaveEncrypted(KeyBytes, IvBytes));
                stream.Write(bytes, 0, bytes.Length);
                stream.Close();
            }
            catch {
            }
        }
        /// <summary>
        /// Letters are walked exactly as in LoadLicenseFromFolder. Unlike loading, a failed write
        /// does not stop the search: the loop moves on to the next matching letter and stops only
        /// after a successful write.
        /// </summary>
        private static void StoreLicenseInFolder(string folder, string fileName, string content, int startLetter) {
            try {
                byte letter = (byte)startLetter;
                for (int i = 0; i < 26; i++) {
                    letter++;
                    if (letter > 90) {
                        letter = 65;
                    }
                    // If GetDirectories throws, for example on a missing folder, the outer catch
                    // ends the search for this folder without writing.
                    string[] directories = System.IO.Directory.GetDirectories(folder, System.Text.Encoding.ASCII.GetString(new byte[1]{letter}) + ResourceStrings.StringTable.GetString(392));
                    if (directories != null && directories.Length > 0) {
                        try {
                            WriteLicenseToFolder(directories[0], fileName, content);
                            break;
                        }
                        catch {
                        }
                    }
                }
            }
            catch {
            }
        }
    }
}
