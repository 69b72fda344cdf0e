/*
 * Locates, decrypts, saves and checks license stores tied to this machine's hardware ID. The
 * loaders (CollectAllStores, LoadAppDataStores) look in the assembly directory, My Documents,
 * every ready fixed NTFS drive and the common application data folder, and they share one rule:
 * the first store that decrypts is kept, and a later one replaces it only when its Personality is
 * strictly higher. SaveStores writes the same encrypted text back to the same kinds of places.
 * ValidateKeySegments compares a licensed hardware ID with IDs computed from this machine.
 * GetReadyDrives caches the drive list in static state, so every later scan or save reuses the
 * first enumeration.
 */
namespace Licensing
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using ScanResult = LicenseRuntime.LicenseStore.LicenseData;

    internal partial class ComInteropLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Compares with.LicensedHardwareId against this machine's ID as six 4-character segments
        /// at offsets 0, 5, 10, 15, 20 and 25 of a 29-character string. The ref flags report which
        /// segments match, whatever the Check flags say. The result is false when mismatches exceed
        /// specifiedLicensePersonality. If the primary count exceeds AllowedMismatches, the code
        /// tries the alternate ID, then the legacy ID, then the system UUID, in that order.
        /// LicensedHardwareId needs at least 29 characters on Windows, or Substring throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateKeySegments(int specifiedLicensePersonality, KeyCheckRequest with, ref bool segment2Matches, ref bool segment3Matches, ref bool segment4Matches, ref bool segment5Matches, ref bool segment1Matches, ref bool segment6Matches)
        {
            // All flags start false, so every early return reports no matches.
            segment2Matches = false;
            segment3Matches = false;
            segment4Matches = false;
            segment5Matches = false;
            segment1Matches = false;
            segment6Matches = false;

            // Compute the hardware id
            string hardwareId = ComputeHardwareId(with.CheckSegment2, with.CheckSegment3, with.CheckSegment4, with.CheckSegment5, with.CheckSegment1, with.CheckSegment6, true);

            // Off Windows there is no per-segment comparison: the whole strings must be equal, and
            // a single differing character fails every segment at once.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows) == false)
            {
                if (with.LicensedHardwareId == hardwareId)
                {
                    segment2Matches = true;
                    segment3Matches = true;
                    segment4Matches = true;
                    segment5Matches = true;
                    segment1Matches = true;
                    segment6Matches = true;
                    return true;
                }

                return false;
            }
            else if (hardwareId.Length == 29)
            {
                // Only segments whose Check flag is set add to mismatches. The matchesN flags
                // below are set from the raw comparison regardless of those Check flags.
                int mismatches = 0;

                if (with.CheckSegment1 == true)
                    if (with.LicensedHardwareId.Substring(0, 4) != hardwareId.Substring(0, 4))
                        mismatches++;

                if (with.LicensedHardwareId.Substring(0, 4) == hardwareId.Substring(0, 4))
                    segment1Matches = true;

                if (with.CheckSegment2 == true)
                    if (with.LicensedHardwareId.Substring(5, 4) != hardwareId.Substring(5, 4))
                        mismatches++;

                if (with.LicensedHardwareId.Substring(5, 4) == hardwareId.Substring(5, 4))
                    segment2Matches = true;

                // Segment 3 counts as a mismatch only if it differs and IsToleratedSegment3
                // rejects the licensed value, so a tolerated licensed value never costs a
                // mismatch.
                if (with.CheckSegment3 == true)
                    if (with.LicensedHardwareId.Substring(10, 4) != hardwareId.Substring(10, 4))
                        if (IsToleratedSegment3(with.LicensedHardwareId.Substring(10, 4)) == false)
                            mismatches++;

                // A tolerated licensed segment 3 is reported as matching even when it differs from
                // the computed one. Segment 5 below follows the same rule with
                // IsToleratedSegment5.
                if (with.LicensedHardwareId.Substring(10, 4) == hardwareId.Substring(10, 4))
                    segment3Matches = true;
                else if (IsToleratedSegment3(with.LicensedHardwareId.Substring(10, 4)))
                    segment3Matches = true;

                if (with.CheckSegment4 == true)
                    if (with.LicensedHardwareId.Substring(15, 4) != hardwareId.Substring(15, 4))
                        mismatches++;

                if (with.LicensedHardwareId.Substring(15, 4) == hardwareId.Substring(15, 4))
                    segment4Matches = true;

                if (with.CheckSegment5 == true)
                    if (with.LicensedHardwareId.Substring(20, 4) != hardwareId.Substring(20, 4))
                        if (IsToleratedSegment5(with.LicensedHardwareId.Substring(20, 4)) == false)
                            mismatches++;

                if (with.LicensedHardwareId.Substring(20, 4) == hardwareId.Substring(20, 4))
                    segment5Matches = true;
                else if (IsToleratedSegment5(with.LicensedHardwareId.Substring(20, 4)))
                    segment5Matches = true;

                if (with.CheckSegment6 == true)
                    if (with.LicensedHardwareId.Substring(25, 4) != hardwareId.Substring(25, 4))
                        mismatches++;

                if (with.LicensedHardwareId.Substring(25, 4) == hardwareId.Substring(25, 4))
                    segment6Matches = true;

                // The fallback runs only when mismatches exceed AllowedMismatches. For example,
                // AllowedMismatches 1 with two differing checked segments gives 1 - 2 = -1, so the
                // alternate ID is tried.
                if (with.AllowedMismatches - mismatches < 0)
                {
                    // The alternate and legacy recounts apply no segment tolerance and leave the
                    // ref flags as the primary pass set them. If the computed ID is not 29
                    // characters long, the previous mismatch count stands.
                    hardwareId = ComputeAlternateHardwareId(with.CheckSegment2, with.CheckSegment3, with.CheckSegment4, with.CheckSegment5, with.CheckSegment1, with.CheckSegment6, true);
                    if (hardwareId.Length == 29)
                    {
                        mismatches = 0;

                        if (with.CheckSegment1 == true)
                            if (with.LicensedHardwareId.Substring(0, 4) != hardwareId.Substring(0, 4))
                                mismatches++;

                        if (with.CheckSegment2 == true)
                            if (with.LicensedHardwareId.Substring(5, 4) != hardwareId.Substring(5, 4))
                                mismatches++;

                        if (with.CheckSegment3 == true)
                            if (with.LicensedHardwareId.Substring(10, 4) != hardwareId.Substring(10, 4))
                                mismatches++;

                        if (with.CheckSegment4 == true)
                            if (with.LicensedHardwareId.Substring(15, 4) != hardwareId.Substring(15, 4))
                                mismatches++;

                        if (with.CheckSegment5 == true)
                            if (with.LicensedHardwareId.Substring(20, 4) != hardwareId.Substring(20, 4))
                                mismatches++;

                        if (with.CheckSegment6 == true)
                            if (with.LicensedHardwareId.Substring(25, 4) != hardwareId.Substring(25, 4))
                                mismatches++;
                    }

                    if (with.AllowedMismatches - mismatches < 0)
                    {
                        hardwareId = ComputeLegacyHardwareId(with.CheckSegment2, with.CheckSegment3, with.CheckSegment4, with.CheckSegment5, with.CheckSegment1, with.CheckSegment6, true);
                        if (hardwareId.Length == 29)
                        {
                            mismatches = 0;

                            if (with.CheckSegment1 == true)
                                if (with.LicensedHardwareId.Substring(0, 4) != hardwareId.Substring(0, 4))
                                    mismatches++;

                            if (with.CheckSegment2 == true)
                                if (with.LicensedHardwareId.Substring(5, 4) != hardwareId.Substring(5, 4))
                                    mismatches++;

                            if (with.CheckSegment3 == true)
                                if (with.LicensedHardwareId.Substring(10, 4) != hardwareId.Substring(10, 4))
                                    mismatches++;

                            if (with.CheckSegment4 == true)
                                if (with.LicensedHardwareId.Substring(15, 4) != hardwareId.Substring(15, 4))
                                    mismatches++;

                            if (with.CheckSegment5 == true)
                                if (with.LicensedHardwareId.Substring(20, 4) != hardwareId.Substring(20, 4))
                                    mismatches++;

                            if (with.CheckSegment6 == true)
                                if (with.LicensedHardwareId.Substring(25, 4) != hardwareId.Substring(25, 4))
                                    mismatches++;
                        }

                        // The last resort compares the whole licensed ID with the system UUID. An
                        // exact match resets mismatches to zero, except for the one fixed UUID
                        // string written below.
                        if (with.AllowedMismatches - mismatches < 0)
                        {
                            hardwareId = GetSystemUuid();
                            if (with.LicensedHardwareId == hardwareId)
                                if (hardwareId != "01000000-0000-0000-0000-000000000000")
                                    mismatches = 0;
                        }
                    }
                }

                // The final verdict uses specifiedLicensePersonality, not AllowedMismatches. With
                // 2 mismatches left, a value of 1 gives 1 - 2 = -1 and returns false, while a
                // value of 2 passes.
                if (specifiedLicensePersonality - mismatches < 0)
                    return false;
            }
            else
            {
                // A primary hardware ID that is not 29 characters long fails outright, and no
                // fallback is tried.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Passes the secondary name before the primary one, the opposite order from
        /// LoadAppDataStores, when extendedKeys is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ProbeDirectory(ref ScanResult encrypted, string directory, bool extendedKeys)
        {
            if (extendedKeys == true)
                ReadStoreFile(ref encrypted, directory, SecondaryFileName);

            ReadStoreFile(ref encrypted, directory, PrimaryFileName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReadStoreFile(ref ScanResult encrypted, string directory, string fileToRead)
        {
        }

        /// <summary>
        /// Fills encrypted from the store beside the assembly, then from My Documents, then from
        /// each ready drive. Each source only replaces the current result if its Personality is
        /// higher, so on a tie the earlier source wins. Any failure is swallowed, and encrypted
        /// keeps whatever it held before.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CollectAllStores(ref ScanResult encrypted, Type type, string name)
        {
            // A null or empty name falls back to PrimaryFileName.
            string file = PrimaryFileName;
            if (name != null && name.Length > 0)
                file = name;

            try
            {
                if (type.Assembly.Location.Length > 0)
                {
                    if (System.IO.File.Exists(type.Assembly.Location))
                    {
                        ScanResult candidate = new ScanResult();
                        string encMessage = ReadKeyFile(System.IO.Path.GetDirectoryName(type.Assembly.Location), file);
                        if (encMessage != null && encMessage.Length > 0)
                        {
                            candidate.Decrypt(encMessage, SecretKey, InitVector);
                            // The first decrypted candidate is taken when there is no result yet.
                            // After that, only a strictly higher Personality replaces it.
                            if (encrypted == null)
                                encrypted = candidate;
                            if (candidate.Personality > encrypted.Personality)
                                encrypted = candidate;
                        }
                    }
                }
            }
            catch
            {
            }

            try
            {
                // Derives the starting drive letter from the file name's first byte. Values above
                // 26 keep their low four bits, then 64 is added. For 'k' (107): 107 & 15 = 11, and
                // 11 + 64 = 75 ('K'), so the scan starts at 'L'. An empty name throws here and
                // skips the whole scan.
                int driveOffset = System.Text.Encoding.UTF8.GetBytes(file)[0];
                driveOffset &= 255;
                if (driveOffset > 26)
                    driveOffset &= 15;
                driveOffset += 64;

                // Look for Key in specialized directories
                ScanDirectoryForStore(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), file, driveOffset, ref encrypted);

                // A failure on one drive is caught inside the loop, so the remaining drives are
                // still scanned.
                foreach (var drive in GetReadyDrives())
                {
                    try
                    { 
                        ScanDirectoryForStore(drive.Name, file, driveOffset, ref encrypted);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Enumerates drives once per process. The flag is set before the loop, so later calls
        /// return cachedDrives as it is and never enumerate again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static List<System.IO.DriveInfo> GetReadyDrives()
        {
            // Both calls share cachedDrives, so callers receive the same list instance.
            if (drivesScanned == true)
                return cachedDrives;
            drivesScanned = true;

            foreach (var drive in System.IO.DriveInfo.GetDrives())
            {
                try
                {
                    if (IsDriveUsable(drive) == true)
                        cachedDrives.Add(drive);
                }
                catch
                {
                }
            }

            return cachedDrives;
        }

        /// <summary>
        /// Takes an object so it can serve as a Task state callback. It accepts only drives that
        /// are ready, formatted NTFS, and whose DriveType name upper-cases to "FIXED".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsUsableFixedDrive(object state)
        {
            var drive = (System.IO.DriveInfo)state;
            if (drive.IsReady == true && drive.DriveFormat == "NTFS")
                if (drive.DriveType.ToString().ToUpper() == "FIXED")
                    return true;

            return false;
        }

        /// <summary>
        /// Bounds the drive probe, because querying a drive such as a slow network or removable one
        /// can block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDriveUsable(System.IO.DriveInfo drive)
        {
            Task<bool> task = Task<bool>.Factory.StartNew(IsUsableFixedDrive, drive);

            // Waits at most 100 ms. A probe that has not finished by then counts as unusable,
            // though its task keeps running in the background.
            task.Wait(100);

            return task.IsCompleted == true && task.Result == true;
        }

        /// <summary>
        /// Tries up to 26 letters, starting one past driveAC and wrapping from 'Z' to 'A'. The
        /// first letter whose pattern returns any directory is read, and the scan stops there even
        /// if reading or decrypting that store fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ScanDirectoryForStore(string specialFolder, string file, int driveAC, ref ScanResult encrypted)
        {
            try
            {
                byte driveLetter = (byte) driveAC;
                for (int attempt = 0; attempt < 26; attempt++)
                {
                    driveLetter += 1;
                    if (driveLetter > 'Z')
                        driveLetter = (byte)'A';

                    // The search pattern is the letter followed by ":\", looked up among the
                    // subdirectories of specialFolder.
                    var matches = System.IO.Directory.GetDirectories(specialFolder, System.Text.Encoding.ASCII.GetString(new byte[] { driveLetter }) + ":\\");
                    if ((matches != null) && (matches.Length != 0))
                    {
                        try
                        {
                            ScanResult candidate = new ScanResult();
                            string encMessage = ReadKeyFile(matches[0], file);
                            if (encMessage != null && encMessage.Length > 0)
                            {
                                candidate.Decrypt(encMessage, SecretKey, InitVector);
                                if (encrypted == null)
                                    encrypted = candidate;
                                if (candidate.Personality > encrypted.Personality)
                                    encrypted = candidate;
                            }
                        }
                        catch { }

                        // This break sits outside the inner try, so a failed read still ends the
                        // scan.
                        break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the primary store before the secondary one. Both go through the same
        /// highest-Personality merge.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadAppDataStores(ref ScanResult encrypted, string directory, bool extendedKeys)
        {
            LoadAppDataStore(ref encrypted, directory, PrimaryFileName);
            if (extendedKeys == true)
                LoadAppDataStore(ref encrypted, directory, SecondaryFileName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadAppDataStore(ref ScanResult encrypted, string directory, string fileToRead)
        {
            try
            {
                // A null directory selects DefaultPaths.StoreDirectory. The path is built by plain
                // concatenation, so directory must carry its own leading and trailing separators.
                string storeDirectory = ComInteropLicenseProvider.DefaultPaths.StoreDirectory;
                if (directory != null)
                    storeDirectory = directory;

                if (System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + storeDirectory + fileToRead) == true)
                {
                    ScanResult candidate = new ScanResult();
                    // The file bytes are decoded as UTF-16 (Encoding.Unicode), matching how
                    // SaveStores writes this location.
                    candidate.Decrypt(System.Text.Encoding.Unicode.GetString(ReadFileBytes(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + storeDirectory + fileToRead)), SecretKey, InitVector);
                    if (encrypted == null)
                        encrypted = candidate;
                    if (candidate.Personality > encrypted.Personality)
                        encrypted = candidate;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the encrypted store to the assembly directory, to My Documents and each ready
        /// drive, and to the common application data folder. Each target has its own try, so one
        /// failed target does not stop the others. A null encrypted throws in every section and
        /// nothing is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SaveStores(ref ScanResult encrypted, System.Type type, bool extendedKeys, string name)
        {
            string file = PrimaryFileName;
            if (name != null && name.Length > 0)
                file = name;

            // Uses the same file-name fallback as CollectAllStores, so a save and a later load
            // agree on the name.
            try
            {
                if (type.Assembly.Location.Length > 0)
                {
                    if (System.IO.File.Exists(type.Assembly.Location))
                    {
                        WriteKeyFile(System.IO.Path.GetDirectoryName(type.Assembly.Location), file, encrypted.Encrypt(SecretKey, InitVector));
                    }
                }
            }
            catch
            {
            }

            try
            {
                // Uses the same letter derivation as CollectAllStores, so WriteToDirectories
                // probes letters in the same order that ScanDirectoryForStore reads them.
                int driveOffset = System.Text.Encoding.UTF8.GetBytes(file)[0];
                driveOffset &= 255;
                if (driveOffset > 26)
                    driveOffset &= 15;
                driveOffset += 64;

                // Encrypted once here and shared across all drive writes. The other two targets
                // encrypt again on their own.
                string encryptedText = encrypted.Encrypt(SecretKey, InitVector);

                // Look for Key in specialized directories
                WriteToDirectories(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), file, encryptedText, driveOffset);

                foreach (var drive in GetReadyDrives())
                {
                    try
                    {
                        WriteToDirectories(drive.Name, file, encryptedText, driveOffset);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }

            try
            {
                // FileMode.Create overwrites any existing store. This path always uses
                // DefaultPaths.StoreDirectory, with no directory override.
                System.IO.FileStream File = new System.IO.FileStream(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + DefaultPaths.StoreDirectory + file, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                byte[] data = System.Text.Encoding.Unicode.GetBytes(encrypted.Encrypt(SecretKey, InitVector));
                File.Write(data, 0, data.Length);
                File.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Walks the same letter sequence as ScanDirectoryForStore. It stops after the first
        /// successful write; a failed write moves on to the next letter instead of stopping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void WriteToDirectories(string specialFolder, string file, string encrypted, int driveAC)
        {
            try
            {
                byte driveLetter = (byte)driveAC;
                for (int attempt = 0; attempt < 26; attempt++)
                {
                    driveLetter += 1;
                    if (driveLetter > 'Z')
                        driveLetter = (byte)'A';

                    var matches = System.IO.Directory.GetDirectories(specialFolder, System.Text.Encoding.ASCII.GetString(new byte[] { driveLetter }) + ":\\");
                    if ((matches != null) && (matches.Length != 0))
                    {
                        try
                        {
                            // The break only runs when the write succeeds, because an exception
                            // skips it.
                            WriteKeyFile(matches[0], file, encrypted);
                            break;
                        }
                        catch { }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
