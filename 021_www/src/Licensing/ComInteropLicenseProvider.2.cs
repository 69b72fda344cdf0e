// The rest of Licensing.ComInteropLicenseProvider, this part's second copy of the licence runtime
// (its key-store and hardware-id routines): GetLicense, which is the same check as the part's
// provider tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD, and the members its routines call. Key,
// IV and store file names are hidden, so no stored key decrypts and nothing is licensed.
namespace Licensing
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using HjvBLbZ6V31OWBWLuH;
    using tormeVik11ODC9ip7NOh9O;

    internal partial class ComInteropLicenseProvider
    {
        // Store file names and the key of the stored texts (hidden).
        internal static readonly string PrimaryFileName = juaom1NLwFfscHjYZI.Bb4G4RbaT(52836);
        internal static readonly string SecondaryFileName = juaom1NLwFfscHjYZI.Bb4G4RbaT(52864);
        internal static readonly byte[] SecretKey = new byte[32];
        internal static readonly byte[] InitVector = new byte[16];

        private static bool drivesScanned;
        private static readonly List<DriveInfo> cachedDrives = new List<DriveInfo>();

        /// <summary>Where the stores live below the common application data folder.</summary>
        internal static class DefaultPaths
        {
            internal static readonly string StoreDirectory = Path.DirectorySeparatorChar + juaom1NLwFfscHjYZI.Bb4G4RbaT(52920) + Path.DirectorySeparatorChar;
        }

        /// <summary>The same check as the part's provider.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return new uAgYfZbbEvnYKCtrgD().GetLicense(context, type, instance, allowExceptions);
        }

        /// <summary>This machine's hardware id built from the enabled traits.</summary>
        internal static string ComputeHardwareId(bool segment2, bool segment3, bool segment4, bool segment5, bool segment1, bool segment6, bool useStoredKey)
            => uAgYfZbbEvnYKCtrgD.BuildMachineId(segment2, segment3, segment4, segment5, segment1, segment6, useStoredKey);

        /// <summary>The id as built without the stored key.</summary>
        internal static string ComputeAlternateHardwareId(bool segment2, bool segment3, bool segment4, bool segment5, bool segment1, bool segment6, bool useStoredKey)
            => uAgYfZbbEvnYKCtrgD.BuildMachineId(segment2, segment3, segment4, segment5, segment1, segment6, false);

        /// <summary>The id in the form without identifier sources (fillers only).</summary>
        internal static string ComputeLegacyHardwareId(bool segment2, bool segment3, bool segment4, bool segment5, bool segment1, bool segment6, bool useStoredKey)
            => uAgYfZbbEvnYKCtrgD.D3qNW4Ieyw(segment2, segment3, segment4, segment5, segment1, segment6, useStoredKey);

        /// <summary>The machine's UUID from WMI (its query is hidden), empty when not readable.</summary>
        internal static string GetSystemUuid()
        {
            try
            {
                string property = juaom1NLwFfscHjYZI.Bb4G4RbaT(52972);
                foreach (var row in new uAgYfZbbEvnYKCtrgD.a1kpfhjM1MBmxbLJmR(juaom1NLwFfscHjYZI.Bb4G4RbaT(53024)).R7ibGrpQmP())
                {
                    object value = row.Properties[property]?.zKUbbmcNqV();
                    if (value != null)
                        return value.ToString();
                }
            }
            catch
            {
            }
            return "";
        }

        /// <summary>Hardware ids whose third segment may differ (a segment of all zeros: the trait was not readable).</summary>
        internal static bool IsToleratedSegment3(string segment) => segment == "0000";

        /// <summary>Hardware ids whose fifth segment may differ (a segment of all zeros: the trait was not readable).</summary>
        internal static bool IsToleratedSegment5(string segment) => segment == "0000";

        /// <summary>The encrypted key text stored in file of directory, null when there is none.</summary>
        internal static string ReadKeyFile(string directory, string file)
        {
            string path = Path.Combine(directory, file);
            return File.Exists(path) ? System.Text.Encoding.Unicode.GetString(ReadFileBytes(path)) : null;
        }

        internal static void WriteKeyFile(string directory, string file, string encrypted)
        {
            File.WriteAllBytes(Path.Combine(directory, file), System.Text.Encoding.Unicode.GetBytes(encrypted));
        }

        internal static byte[] ReadFileBytes(string path) => File.ReadAllBytes(path);

        /// <summary>Forgets the drives found so far when rescan, so the next search lists them again.</summary>
        internal static void ForgetDrives(bool rescan)
        {
            if (rescan)
            {
                drivesScanned = false;
                cachedDrives.Clear();
            }
        }
    }

    /// <summary>What a hardware-locked key asks for: the licensed id, the segments to compare and the mismatches allowed.</summary>
    internal class KeyCheckRequest
    {
        internal string LicensedHardwareId;
        internal bool CheckSegment1, CheckSegment2, CheckSegment3, CheckSegment4, CheckSegment5, CheckSegment6;
        internal int AllowedMismatches;
    }
}

namespace LicenseRuntime
{
    using System;
    using System.Security.Cryptography;
    using Licensing;

    /// <summary>
    /// The licence key stores (beside the assembly, in the documents folder, on the drives and in
    /// the common application data), read and written through ComInteropLicenseProvider's routines.
    /// </summary>
    internal static class LicenseStore
    {
        internal static readonly object SyncRoot = new object();

        /// <summary>One store's content: its personality (the higher one wins) and the custom value.</summary>
        internal class LicenseData
        {
            internal int Personality;
            internal string CustomValue = "";

            /// <summary>Reads an encrypted store text: the personality, a line break, the custom value.</summary>
            internal void Decrypt(string encrypted, byte[] key, byte[] iv)
            {
                using Aes aes = Aes.Create();
                byte[] data = Convert.FromBase64String(encrypted);
                string text = System.Text.Encoding.Unicode.GetString(aes.CreateDecryptor(key, iv).TransformFinalBlock(data, 0, data.Length));
                int split = text.IndexOf('\n');
                Personality = int.Parse(text.Substring(0, split));
                CustomValue = text.Substring(split + 1);
            }

            internal string Encrypt(byte[] key, byte[] iv)
            {
                using Aes aes = Aes.Create();
                byte[] data = System.Text.Encoding.Unicode.GetBytes(Personality + "\n" + CustomValue);
                return Convert.ToBase64String(aes.CreateEncryptor(key, iv).TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>A store read earlier and kept in memory (none until one is read).</summary>
        internal class PrimaryHolder { internal static PrimaryHolder Instance; internal LicenseData Data; }
        internal class SecondaryHolder { internal static SecondaryHolder Instance; internal LicenseData Data; }
        internal class TertiaryHolder { internal static TertiaryHolder Instance; internal LicenseData Data; }

        internal static void Refresh(bool rescan) => ComInteropLicenseProvider.ForgetDrives(rescan);

        internal static void LoadPrimary(ref LicenseData data, string directory, bool extendedKeys) => ComInteropLicenseProvider.ProbeDirectory(ref data, directory, extendedKeys);

        internal static void LoadFromType(ref LicenseData data, Type type, string name) => ComInteropLicenseProvider.CollectAllStores(ref data, type, name);

        internal static void LoadFallback(ref LicenseData data, string directory, bool extendedKeys) => ComInteropLicenseProvider.LoadAppDataStores(ref data, directory, extendedKeys);

        internal static void Save(ref LicenseData data, Type type, bool extendedKeys, string name) => ComInteropLicenseProvider.SaveStores(ref data, type, extendedKeys, name);
    }
}
