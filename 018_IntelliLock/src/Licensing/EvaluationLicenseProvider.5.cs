// The rest of this part's licence runtime: the 13-argument CreateLicense its GetLicense runs and
// the helpers its other files call. The licence file name, the verification key and the machine
// traits are hidden strings (placeholders here), so CreateLicense never finds a valid licence and
// ends in the unlicensed path.
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using IntelliLock.Licensing;

namespace Licensing
{
    internal partial class EvaluationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// The central check. The licence comes from licenseData, from file, or from the storage
        /// or fallback path; it counts only when its signature verifies with the key from the
        /// hidden resource. Name and key are hidden, so nothing verifies: the current licence is
        /// marked not found or invalid and the result is no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License CreateLicense(LicenseContext context, Type type, object instance, bool allowExceptions,
            bool loadLicense, bool deactivate, bool reactivate, string key, string file, byte[] licenseData, bool serverCheck, bool verifySignature, bool decrypt)
        {
            byte[] licence = licenseData;
            if (licence == null && !string.IsNullOrEmpty(file) && File.Exists(file))
            {
                licence = ReadFileBytes(file);
            }
            string name = CryptoHelpers.FeatureChecker.GetString(542);
            foreach (string path in new[] { GetStoragePath(name), GetFallbackPath(name) })
            {
                if (licence == null && File.Exists(path))
                {
                    licence = ReadFileBytes(path);
                }
            }
            LicenseStatus status = LicenseStatus.LicenseFileNotFound;
            if (licence != null && !HardwareIdInfo.IsLicenseValid(licence))
            {
                status = LicenseStatus.InvalidSignature;
            }
            // A verified licence would still need its fields decoded with the hidden key, so none
            // is issued.
            EvaluationMonitor.licensechecked = true;
            EvaluationMonitor.CurrentLicense.LicenseStatus = status;
            return null;
        }

        private static string GetContextName(LicenseContext context)
        {
            return context?.GetType().Name ?? string.Empty;
        }

        internal static byte[] ReadFileBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        internal static void WriteFileBytes(string path, byte[] data)
        {
            File.WriteAllBytes(path, data);
        }

        internal static string GetStoragePath(string name)
        {
            return Path.Combine(AppContext.BaseDirectory, name);
        }

        internal static string GetFallbackPath(string name)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
        }

        internal static void EnsureInitialized(bool readStored)
        {
        }

        internal static void EnsureLoaded(bool readStored)
        {
        }

        /// <summary>
        /// The licence state lives under hidden names and is encrypted with the hidden key, so no
        /// reader finds one: state is left as given, and nothing is written.
        /// </summary>
        internal static void ReadState(ref LicenseState state, string name, bool readAll)
        {
        }

        internal static void ReadAssemblyState(ref LicenseState state, Type type, string name)
        {
        }

        internal static void ReadFallbackState(ref LicenseState state, string name, bool readAll)
        {
        }

        internal static void WriteState(ref LicenseState state, Type type, bool writeAll, string name)
        {
        }

        /// <summary>Hardware id from the chosen machine components.</summary>
        internal static string ComputeHardwareId(bool component1, bool component2, bool component3, bool component4, bool component5, bool component6)
        {
            return ComputeDerivedKey(component2, component3, component4, component5, component1, component6, false);
        }

        /// <summary>
        /// Compares each of the six segments of info.HardwareId with this machine's id built from
        /// the chosen components; each flag tells whether its segment matched.
        /// </summary>
        internal static void ValidateHardwareId(int tolerance, HardwareIdInfo info, ref bool match1, ref bool match2, ref bool match3, ref bool match4, ref bool match5, ref bool match6)
        {
            bool[] chosen = { info.HardwareLockMainboard, info.HardwareLockHdd, info.HardwareLockCpu, info.HardwareLockExtra, info.HardwareLockOs, info.HardwareLockBios };
            string current = ComputeHardwareId(chosen[0], chosen[1], chosen[2], chosen[3], chosen[4], chosen[5]);
            bool[] matched = new bool[6];
            for (int i = 0; i < 6 && info.HardwareId != null && info.HardwareId.Length >= 29 && current.Length >= 29; i++)
            {
                matched[i] = info.HardwareId.Substring(i * 5, 4) == current.Substring(i * 5, 4);
            }
            match1 = matched[0];
            match2 = matched[1];
            match3 = matched[2];
            match4 = matched[3];
            match5 = matched[4];
            match6 = matched[5];
        }

        /// <summary>
        /// The machine components (mainboard, disk, CPU, network, OS, BIOS) are read through WMI
        /// under hidden names, which this system lacks, so each reads as empty.
        /// </summary>
        private static string GetHardwareComponent1() => string.Empty;
        private static string GetHardwareComponent2() => string.Empty;
        private static string GetHardwareComponent3() => string.Empty;
        private static string GetHardwareComponent4() => string.Empty;
        private static string GetHardwareComponent5() => string.Empty;
        private static string GetHardwareComponent6() => string.Empty;

        /// <summary>On macOS the id comes from the platform serial, read under hidden names; none is read here.</summary>
        private static string ComputeOsxDerivedKey(bool component2, bool component3, bool component4, bool component5, bool component1, bool component6, bool useCachedKey)
        {
            return string.Empty;
        }

        /// <summary>One length byte, then that many bytes; offset moves past both.</summary>
        private static byte[] GbyLruvEuj(ref int offset, byte[] data)
        {
            byte[] field = new byte[data[offset]];
            Array.Copy(data, offset + 1, field, 0, field.Length);
            offset += 1 + field.Length;
            return field;
        }

        /// <summary>Verifies a signature with the key from the hidden resource; without that key nothing verifies.</summary>
        private static bool EeWN7vQyWr(LicensePayload key, byte[] content, byte[] signature)
        {
            return false;
        }

        internal partial class HardwareIdInfo
        {
            internal static LicensePayload LicenseData;
            internal string HardwareId;
            internal bool HardwareLockMainboard, HardwareLockHdd, HardwareLockCpu, HardwareLockExtra, HardwareLockOs, HardwareLockBios;
        }

        /// <summary>The verification key read from the hidden resource, one field per key part.</summary>
        internal class LicensePayload
        {
            internal readonly int KeySize;
            internal EncodedField xeJoirqgMb, alGoW1NNHQ, gBTo2o2DBK, qIRoFaMhaJ, YfhoHEq8eK, b72o5UBR7Z, LJKororMHk, ElRol3xcje;

            public LicensePayload(int keySize)
            {
                KeySize = keySize;
            }
        }

        internal class EncodedField
        {
            internal readonly byte[] Bytes;

            public EncodedField(byte[] bytes)
            {
                Bytes = bytes;
            }
        }

        /// <summary>The licence texts the License class reads and writes.</summary>
        internal class LicenseState
        {
            internal string Value = "";
        }

        /// <summary>Monitors of a loaded licence; none runs while no licence is loaded.</summary>
        internal class HeartbeatChecker
        {
            internal static HeartbeatChecker Instance;
            internal LicenseState State;
        }

        internal class TimerMonitor
        {
            internal static TimerMonitor Instance;
            internal LicenseState State;
        }

        internal class ServerMonitor
        {
            internal static ServerMonitor Instance;
            internal LicenseState State;
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class PendingLicense : System.ComponentModel.License
        {
            private readonly LicenseProvider provider;
            private readonly string licenseKey;

            public PendingLicense(LicenseProvider provider, string licenseKey)
            {
                this.provider = provider;
                this.licenseKey = licenseKey;
            }

            public override string LicenseKey => licenseKey;

            public override void Dispose()
            {
            }
        }

        /// <summary>The WMI COM types the interface declarations name (none of their members is called).</summary>
        internal interface ComBindOptions
        {
        }

        internal interface IComEntry
        {
        }

        internal interface IComHandle
        {
        }

        internal interface IComContainer
        {
        }

        internal struct ComRange
        {
        }
    }
}
