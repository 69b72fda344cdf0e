/*
 * Checks a license key against masks and finds, loads and saves serialized license state
 * (ClockState) in several locations. ValidateLicenseKey compares six four-character groups of the
 * key with a mask from GetMask and counts mismatches in the required groups. When that count
 * exceeds ConstrainIndex, it recounts against GetAlternateMask, then GetFallbackMask, and finally
 * compares the whole key with GetEncryptedVolumeHash. The loaders search the assembly's directory,
 * the Documents folder, the cached ready drives and CommonApplicationData, parse each file found
 * with VLic_Read_PlanType, and keep the ClockState with the highest PlanType in the ref parameter.
 * SaveLicenseEverywhere writes the VLic_Logic output of that state to the same kinds of location,
 * and failures at each location are caught and ignored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;

namespace HardwareIdentity
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Returns false when the Windows mask has the wrong length, when the mismatch count left
        /// after all retries exceeds mutation, or, off Windows, when the key differs from the mask.
        /// The six ref flags report which groups of the key matched the first mask.
        /// </summary>
        internal static bool ValidateLicenseKey(
            int mutation,
            LicenseOptions data,
            ref bool outIsActionConfirmed,
            ref bool outIsSubActionConfirmed,
            ref bool outIsTrialConfirmed,
            ref bool outIsMaxStructEntitiesConstrainsConfirmed,
            ref bool outIsAlphanumericConfirmed,
            ref bool outIsMaxActiveConstrainsConfirmed)
        {
            // The flags are cleared first so that each call starts from a known state. On the
            // Windows path they are set group by group before the final check, so they can be true
            // even when the method returns false.
            outIsActionConfirmed = false;
            outIsSubActionConfirmed = false;
            outIsAlphanumericConfirmed = false;
            outIsTrialConfirmed = false;
            outIsMaxStructEntitiesConstrainsConfirmed = false;
            outIsMaxActiveConstrainsConfirmed = false;

            string mask = GetMask(data.AlphanumericType, data.NumericType,
                data.AllowSubAction, data.HasStructEntitiesConstraint, data.HasAlphanumericPosition, data.HasAlphanumericSubAction, true);

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // A length of 29 fits six four-character groups starting at 0, 5, 10, 15, 20 and
                // 25, with one separator character between neighbouring groups. Only the group
                // contents are compared.
                if (mask.Length != 29)
                {
                    return false;
                }
                else
                {
                    // delta counts only the groups that the matching option in data requires and
                    // that differ from the mask. Each confirmation flag is set whenever its group
                    // matches, whether or not that group is required.
                    int delta = 0;
                    if (data.HasAlphanumericPosition && data.Key.Substring(0, 4) != mask.Substring(0, 4))
                    {
                        delta++;
                    }
                    if (data.Key.Substring(0, 4) == mask.Substring(0, 4))
                    {
                        outIsAlphanumericConfirmed = true;
                    }

                    if (data.AlphanumericType && data.Key.Substring(5, 4) != mask.Substring(5, 4))
                    {
                        delta++;
                    }
                    if (data.Key.Substring(5, 4) == mask.Substring(5, 4))
                    {
                        outIsActionConfirmed = true;
                    }

                    // A required numeric group does not count as a mismatch when it differs from
                    // the mask but IsNumeric accepts it. The same test also sets
                    // outIsSubActionConfirmed below.
                    if (data.NumericType && data.Key.Substring(10, 4) != mask.Substring(10, 4) && !IsNumeric(data.Key.Substring(10, 4)))
                    {
                        delta++;
                    }

                    if (data.Key.Substring(10, 4) == mask.Substring(10, 4))
                    {
                        outIsSubActionConfirmed = true;
                    }
                    else if (IsNumeric(data.Key.Substring(10, 4)))
                    {
                        outIsSubActionConfirmed = true;
                    }

                    if (data.AllowSubAction && data.Key.Substring(15, 4) != mask.Substring(15, 4))
                    {
                        delta++;
                    }

                    if (data.Key.Substring(15, 4) == mask.Substring(15, 4))
                    {
                        outIsTrialConfirmed = true;
                    }

                    // A required group at offset 20 is also accepted when ContainsDiskHash
                    // recognises it, in which case it does not add to delta and it sets its
                    // confirmation flag.
                    if (data.HasStructEntitiesConstraint && data.Key.Substring(20, 4) != mask.Substring(20, 4) && !ContainsDiskHash(data.Key.Substring(20, 4)))
                    {
                        delta++;
                    }

                    if (data.Key.Substring(20, 4) == mask.Substring(20, 4))
                    {
                        outIsMaxStructEntitiesConstrainsConfirmed = true;
                    }
                    else if (ContainsDiskHash(data.Key.Substring(20, 4)))
                    {
                        outIsMaxStructEntitiesConstrainsConfirmed = true;
                    }

                    if (data.HasAlphanumericSubAction && data.Key.Substring(25, 4) != mask.Substring(25, 4))
                    {
                        delta++;
                    }

                    if (data.Key.Substring(25, 4) == mask.Substring(25, 4))
                    {
                        outIsMaxActiveConstrainsConfirmed = true;
                    }

                    // Retries begin only when delta exceeds ConstrainIndex. For example, with
                    // ConstrainIndex 1 and two required groups mismatching, 1 - 2 < 0, so the
                    // alternate mask is tried.
                    if (data.ConstrainIndex - delta < 0)
                    {
                        // The recount uses exact comparisons only, with no IsNumeric or
                        // ContainsDiskHash allowance, and it leaves the confirmation flags as the
                        // first mask set them.
                        mask = GetAlternateMask(data.AlphanumericType, data.NumericType,
                            data.AllowSubAction, data.HasStructEntitiesConstraint, data.HasAlphanumericPosition, data.HasAlphanumericSubAction, true);

                        // If the alternate mask is not 29 characters long, delta keeps its
                        // previous count and control falls through to the fallback check.
                        if (mask.Length == 29)
                        {
                            delta = 0;
                            if (data.HasAlphanumericPosition && data.Key.Substring(0, 4) != mask.Substring(0, 4))
                            {
                                delta++;
                            }

                            if (data.AlphanumericType && data.Key.Substring(5, 4) != mask.Substring(5, 4))
                            {
                                delta++;
                            }

                            if (data.NumericType && data.Key.Substring(10, 4) != mask.Substring(10, 4))
                            {
                                delta++;
                            }

                            if (data.AllowSubAction && data.Key.Substring(15, 4) != mask.Substring(15, 4))
                            {
                                delta++;
                            }

                            if (data.HasStructEntitiesConstraint && data.Key.Substring(20, 4) != mask.Substring(20, 4))
                            {
                                delta++;
                            }

                            if (data.HasAlphanumericSubAction && data.Key.Substring(25, 4) != mask.Substring(25, 4))
                            {
                                delta++;
                            }
                        }

                        if (data.ConstrainIndex - delta < 0)
                        {
                            mask = GetFallbackMask(data.AlphanumericType, data.NumericType,
                                data.AllowSubAction, data.HasStructEntitiesConstraint,
                                data.HasAlphanumericPosition, data.HasAlphanumericSubAction, true);
                            if (mask.Length == 29)
                            {
                                delta = 0;
                                if (data.HasAlphanumericPosition && data.Key.Substring(0, 4) != mask.Substring(0, 4))
                                {
                                    delta++;
                                }
                                if (data.AlphanumericType && data.Key.Substring(5, 4) != mask.Substring(5, 4))
                                {
                                    delta++;
                                }
                                if (data.NumericType && data.Key.Substring(10, 4) != mask.Substring(10, 4))
                                {
                                    delta++;
                                }
                                if (data.AllowSubAction && data.Key.Substring(15, 4) != mask.Substring(15, 4))
                                {
                                    delta++;
                                }
                                if (data.HasStructEntitiesConstraint && data.Key.Substring(20, 4) != mask.Substring(20, 4))
                                {
                                    delta++;
                                }
                                if (data.HasAlphanumericSubAction && data.Key.Substring(25, 4) != mask.Substring(25, 4))
                                {
                                    delta++;
                                }
                            }

                            if (data.ConstrainIndex - delta < 0)
                            {
                                // As a last resort, the whole key is compared with
                                // GetEncryptedVolumeHash. A match clears every mismatch, but the
                                // sentinel value "NOKEY" is never accepted this way.
                                string tick = GetEncryptedVolumeHash();
                                if (data.Key == tick && tick != "NOKEY")
                                {
                                    delta = 0;
                                }
                            }
                        }
                    }

                    // The final acceptance test uses mutation rather than ConstrainIndex. For
                    // example, with mutation 2 a key with two remaining mismatches passes (2 - 2 =
                    // 0), while three mismatches fail.
                    if (mutation - delta < 0)
                    {
                        return false;
                    }
                }
            }
            else
            {
                // Off Windows there is no partial matching: only an exact match with the whole
                // mask succeeds, and it sets all six flags.
                if (data.Key == mask)
                {
                    outIsActionConfirmed = true;
                    outIsSubActionConfirmed = true;
                    outIsTrialConfirmed = true;
                    outIsMaxStructEntitiesConstrainsConfirmed = true;
                    outIsAlphanumericConfirmed = true;
                    outIsMaxActiveConstrainsConfirmed = true;
                    return true;
                }
                return false;
            }

            return true;
        }

        internal static void ReadLicenseState(ref ClockState attempt, string key, bool doValidateMask)
        {
            if (doValidateMask == true)
            {
                ReadLicenseFile(ref attempt, key, SecondaryFileName);
            }
            ReadLicenseFile(ref attempt, key, PrimaryFileName);
        }

        internal static void ReadLicenseFile(ref ClockState attempt, string key, string clause)
        {
        }

        /// <summary>
        /// Each candidate replaces attempt when attempt is null or when its PlanType is higher.
        /// After the call, attempt therefore holds the highest plan found, or stays null if no
        /// location yielded a file.
        /// </summary>
        internal static void LoadLicenseFromLocations(ref ClockState attempt, Type type, string planKey)
        {
            // The file name defaults to PrimaryFileName and is replaced by planKey only when
            // planKey is non-empty.
            string key = PrimaryFileName;

            if (planKey != null && planKey.Length > 0)
            {
                key = planKey;
            }

            try
            {
                // The assembly directory is searched first. It is used only when the assembly has
                // a location that exists on disk.
                if (type.Assembly.Location.ToString().Length > 0)
                {
                    if (File.Exists(type.Assembly.Location.ToString()))
                    {
                        ClockState attempRoot = new ClockState();
                        string checkKey = TryReadSharedFile(Path.GetDirectoryName(type.Assembly.Location.ToString()), key);
                        if (checkKey != null && checkKey.Length > 0)
                        {
                            attempRoot.VLic_Read_PlanType(checkKey, CipherKey, CipherIv);

                            if (attempt == null)
                            {
                                attempt = attempRoot;
                            }
                            if (attempRoot.PlanType > attempt.PlanType)
                            {
                                attempt = attempRoot;
                            }
                        }
                    }
                }
            }
            catch
            {
            }


            try
            {
                // The seed comes from the first UTF-8 byte of the key. Bytes above 26 keep only
                // their low four bits, and 64 is then added. For example, a key starting with 'L'
                // (76) gives 76 & 15 = 12, so the seed is 76.
                int seed = Encoding.UTF8.GetBytes(key)[0];
                seed = seed & 0xFF;
                if (seed > 26)
                {
                    seed = seed & 0xF;
                }
                seed = seed + 64;

                SearchDirectoryForLicense(
                    System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                    key, seed, ref attempt);

                List<DriveInfo> drivers = GetReadyDrives();

                // Each drive has its own try block, so an error on one drive does not stop the
                // search of the others.
                foreach (var drv in drivers)
                {
                    try
                    {
                        SearchDirectoryForLicense(
                            drv.Name,
                            key, seed, ref attempt);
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
        /// The result is cached in the static fields drivesEnumerated and readyDrives and is shared
        /// by loading and saving. The flag is set before enumeration, so later calls return
        /// whatever list this pass built.
        /// </summary>
        internal static List<DriveInfo> GetReadyDrives()
        {
            if (drivesEnumerated == true)
            {
                return readyDrives;
            }

            drivesEnumerated = true;
            DriveInfo[] _drvs_ = DriveInfo.GetDrives();
            foreach (var driver in _drvs_)
            {
                try
                {
                    // A drive counts as ready only if IsReadyFixedNtfsDrive finishes within the
                    // timeout. If the probe threw, reading task.Result rethrows and the catch here
                    // skips that drive.
                    if (IsDriveReadyWithTimeout(driver))
                    {
                        readyDrives.Add(driver);
                    }
                }
                catch
                {
                }
            }

            return readyDrives;
        }

        /// <summary>
        /// The parameter is typed as object so the method can be passed to Task.Factory.StartNew
        /// together with its DriveInfo state.
        /// </summary>
        internal static bool IsReadyFixedNtfsDrive(object obj)
        {
            DriveInfo drv = (DriveInfo)obj;
            if (drv.IsReady && drv.DriveFormat == "NTFS")
            {
                if (drv.DriveType.ToString().ToUpper() == "FIXED")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The wait is capped at 100 ms. A probe that has not finished by then yields false, and
        /// its task is left running.
        /// </summary>
        internal static bool IsDriveReadyWithTimeout(DriveInfo drive)
        {
            var task = Task<bool>.Factory.StartNew(IsReadyFixedNtfsDrive, drive);
            task.Wait(100);
            return task.IsCompleted && task.Result;
        }

        /// <summary>
        /// Starting from seed + 1, the loop visits all 26 letters from 'A' (65) to 'Z' (90) exactly
        /// once, wrapping after 90. With seed 76 it tries 'M' through 'Z' and then 'A' through 'L'.
        /// </summary>
        private static void SearchDirectoryForLicense(string drvName, string key, int seed, ref ClockState attempt)
        {
            try
            {

                byte backTest = (byte)seed;
                for (int i = 0; i < 26; i++)
                {
                    backTest++;
                    if (backTest > 90)
                    {
                        backTest = 65;
                    }

                    // The search pattern is built from the current letter, a colon, the directory
                    // separator, VLic_DedicatedDri_name and a trailing separator. Only the first
                    // directory returned is used.
                    string[] rootLookUpDir = Directory.GetDirectories(drvName, Encoding.ASCII.GetString(new byte[] { backTest, }) + ":" + Path.DirectorySeparatorChar + VLic_DedicatedDri_name + Path.DirectorySeparatorChar);

                    if (rootLookUpDir != null && rootLookUpDir.Length > 0)
                    {
                        try
                        {
                            ClockState attempRoot = new ClockState();

                            string checkKey = TryReadSharedFile(rootLookUpDir[0], key);

                            if (checkKey != null && checkKey.Length > 0)
                            {
                                attempRoot.VLic_Read_PlanType(checkKey, CipherKey, CipherIv);

                                if (attempt == null)
                                {
                                    attempt = attempRoot;
                                }
                                if (attempRoot.PlanType > attempt.PlanType)
                                {
                                    attempt = attempRoot;
                                }
                            }
                            // The loop stops at the first letter that matched a directory, even
                            // when that directory gave no usable file or reading it threw.
                            break;
                        }
                        catch
                        {
                            break;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The primary file is loaded first, and the secondary file is loaded only when
        /// doValidateMask is true. Both pass through the same highest-PlanType selection.
        /// </summary>
        internal static void VLic_Validator_RetriveVersion(ref ClockState attempt, string key, bool doValidateMask)
        {
            TryLoadLicenseFile(ref attempt, key, PrimaryFileName);
            if (doValidateMask == true)
            {
                TryLoadLicenseFile(ref attempt, key, SecondaryFileName);
            }
        }

        /// <summary>
        /// The path is CommonApplicationData joined directly, with no separator added, to myKey and
        /// clause. myKey falls back to LicenseStorage.Text04 when key is null.
        /// </summary>
        internal static void TryLoadLicenseFile(ref ClockState attempt, string key, string clause)
        {
            try
            {
                string myKey = LicenseStorage.Text04;

                if (key != null)
                {
                    myKey = key;
                }

                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + myKey + clause) == true)
                {
                    ClockState attempRoot = new ClockState();

                    // The file bytes are decoded as UTF-16 (Encoding.Unicode), which matches the
                    // encoding SaveLicenseEverywhere uses for this location.
                    attempRoot.VLic_Read_PlanType(
                        Encoding.Unicode.GetString(
                            LoadFileBytes(
                                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + myKey + clause)),
                        CipherKey, CipherIv);
                    if (attempt == null)
                    {
                        attempt = attempRoot;
                    }
                    if (attempRoot.PlanType > attempt.PlanType)
                    {
                        attempt = attempRoot;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The same VLic_Logic text is written to the assembly directory, to Documents and each
        /// ready drive, and to CommonApplicationData. A null attempt makes each of these writes
        /// throw, and the errors are swallowed, so nothing is written.
        /// </summary>
        internal static void SaveLicenseEverywhere(ref ClockState attempt, Type type, bool doValidateMask, string planKey)
        {
            string key = PrimaryFileName;

            if (planKey != null && planKey.Length > 0)
            {
                key = planKey;
            }


            try
            {
                if (type.Assembly.Location.ToString().Length > 0)
                {
                    if (File.Exists(type.Assembly.Location.ToString()) == true)
                    {
                        TryWriteSharedFile(Path.GetDirectoryName(type.Assembly.Location.ToString()), key,
                            attempt.VLic_Logic(CipherKey, CipherIv));
                    }
                }
            }
            catch
            {
            }


            try
            {
                // The seed is computed the same way as in LoadLicenseFromLocations. This makes
                // saving probe the same letter order that loading searches.
                int seed = Encoding.UTF8.GetBytes(key)[0];
                seed = seed & 0xFF;
                if (seed > 26)
                {
                    seed = seed & 0xF;
                }
                seed = seed + 64;

                string data = attempt.VLic_Logic(CipherKey, CipherIv);

                SaveLicenseToDirectories(
                    System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                    key, data, seed);

                List<DriveInfo> drivers = GetReadyDrives();

                foreach (var drv in drivers)
                {
                    try
                    {

                        SaveLicenseToDirectories(
                            drv.Name,
                            key, data, seed);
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

                // The target path is CommonApplicationData + LicenseStorage.Text04 + key. When
                // planKey is empty, this is the same path TryLoadLicenseFile reads for a null key
                // with clause PrimaryFileName. FileMode.Create replaces any existing file.
                FileStream w32 = new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + LicenseStorage.Text04 + key,
                            FileMode.Create, FileAccess.ReadWrite);
                byte[] r32 = Encoding.Unicode.GetBytes(attempt.VLic_Logic(CipherKey, CipherIv));
                w32.Write(r32, 0, r32.Length);
                w32.Close();

            }
            catch
            {
            }
        }

        /// <summary>
        /// The letter loop works like SearchDirectoryForLicense, except that a failed write falls
        /// through to the next letter. The loop breaks only after a successful write.
        /// </summary>
        private static void SaveLicenseToDirectories(string drvName, string key, string data, int seed)
        {
            try
            {
                byte backTest = (byte)seed;
                for (int i = 0; i < 26; i++)
                {
                    backTest++;
                    if (backTest > 90)
                    {
                        backTest = 65;
                    }

                    string[] rootLookUpDir = Directory.GetDirectories(drvName, Encoding.ASCII.GetString(new byte[] { (byte)backTest, }) + ":" + Path.DirectorySeparatorChar + VLic_DedicatedDri_name + Path.DirectorySeparatorChar);

                    if (rootLookUpDir != null && rootLookUpDir.Length > 0)
                    {
                        try
                        {
                            TryWriteSharedFile(rootLookUpDir[0], key, data);
                            break;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
