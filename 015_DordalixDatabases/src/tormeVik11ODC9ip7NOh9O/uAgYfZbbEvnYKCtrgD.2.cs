// The rest of this part's obfuscated licence runtime: GetLicense with its validation routine and
// the members its other files call (the IntelliLock EvaluationMonitor names it LicenseEngine, the
// License class LicenseManager). The licence file name, the verification key and the machine
// traits are hidden strings (placeholders here), so the validation never finds a valid licence and
// ends in the unlicensed path; at run time GetLicense hands out its placeholder licence and checks
// in the background, as the runtime does.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using HjvBLbZ6V31OWBWLuH;
using IntelliLock.Licensing;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        /// <summary>Lock of the sign, decrypt and (de)activation helpers.</summary>
        internal static readonly object k0RZ4CDb5g = new object();
        /// <summary>Lock of the hardware id build.</summary>
        internal static readonly object o2pZQhZjtm = new object();
        /// <summary>Lock of the evaluation monitor.</summary>
        internal static readonly object SyncRoot = new object();
        internal static readonly object License_Lock_Unlock_Monitor = new object();
        /// <summary>Key and IV of the licence texts: hidden, zero placeholders here.</summary>
        internal static byte[] nHNZXSb13I = new byte[32];
        internal static byte[] RVmZRUpIkn = new byte[16];
        /// <summary>The licence in force; null while none is loaded.</summary>
        internal static byte[] CurrentLicenseBytes;
        private static bool licenseBusy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            EvaluationMonitor.asyncacces = true;
            if (licenseBusy)
            {
                return new PendingLicense(string.Empty);
            }
            licenseBusy = true;
            // Run-time requests get the placeholder licence now and the check in the background;
            // at design time the check runs here and its result is returned.
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (SyncRoot) { e.Result = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false); } };
                worker.RunWorkerCompleted += (s, e) => EvaluationMonitor.CheckFinished();
                worker.RunWorkerAsync();
                return new PendingLicense(string.Empty);
            }
            System.ComponentModel.License result = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            licenseBusy = false;
            EvaluationMonitor.CheckFinished();
            return result;
        }

        /// <summary>
        /// The central check. The licence comes from data, from file, or from the licence file
        /// beside the assembly or in the user's folder; it counts only when its signature verifies
        /// with the embedded key. File name and key are hidden, so nothing verifies: the current
        /// licence is marked not found or invalid, nothing is decrypted, (de)activated or signed,
        /// and the result is no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License ValidateLicense(LicenseContext context, Type type, object instance, bool allowExceptions,
            bool loadLicense, bool deactivate, bool reactivate, string key, string file, byte[] data, bool serverCheck, bool verifySignature, bool decrypt)
        {
            byte[] licence = data;
            if (licence == null && !string.IsNullOrEmpty(file) && File.Exists(file))
            {
                licence = ReadLicenseFile(file);
            }
            string name = ResolveLicensePath(juaom1NLwFfscHjYZI.Bb4G4RbaT(1468));
            foreach (string path in new[] { GetApplicationLicensePath(name), GetUserLicensePath(name) })
            {
                if (licence == null && File.Exists(path))
                {
                    licence = ReadLicenseFile(path);
                }
            }
            // The public key the signature is checked with is hidden, so no licence verifies.
            if (!verifySignature && !decrypt)
            {
                EvaluationMonitor.licensechecked = true;
                EvaluationMonitor.CurrentLicense.LicenseStatus = licence == null ? LicenseStatus.LicenseFileNotFound : LicenseStatus.InvalidSignature;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] ReadLicenseFile(string path)
        {
            return File.ReadAllBytes(path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteLicense(string path, byte[] license)
        {
            File.WriteAllBytes(path, license);
        }

        internal static string ResolveLicensePath(string name)
        {
            return name;
        }

        internal static string GetApplicationLicensePath(string name)
        {
            return Path.Combine(AppContext.BaseDirectory, name);
        }

        internal static string GetUserLicensePath(string name)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
        }

        internal static string GetInfoFilePath(string name)
        {
            return GetApplicationLicensePath(name) + ".info";
        }

        /// <summary>Forgets the stored machine key unless keepStored.</summary>
        internal static void HhNNqnc3jE(bool keepStored)
        {
        }

        /// <summary>
        /// Hardware id from the chosen machine traits. The traits are read through WMI under hidden
        /// names, which this system lacks, so no id is built.
        /// </summary>
        internal static string RWWNH1KDrG(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
        {
            return string.Empty;
        }

        /// <summary>
        /// Compares the segments of a stored hardware id with this machine's id; without a machine
        /// id no segment matches.
        /// </summary>
        internal static void UIeN4CYnYe(int tolerance, UvM05ySpR2klZ1YyOC settings, ref bool first, ref bool second, ref bool third, ref bool fourth, ref bool fifth, ref bool sixth)
        {
            first = second = third = fourth = fifth = sixth = false;
        }

        internal static void ShowMessage(string message)
        {
            Trace.WriteLine(message);
        }

        /// <summary>A stored hardware id and which of its six segments are compared.</summary>
        internal class UvM05ySpR2klZ1YyOC
        {
            internal string aUutD5y6Sy;
            internal bool k4BtOJmty5, gfRttr0Ea9, v0otbrXfri, ACJtm0souU, y4UtL4ulMq, dAvtowtbFc;
        }

        /// <summary>
        /// Connection to the licence server (a licence host): stand-in that reaches no server, so
        /// no answer comes back.
        /// </summary>
        internal class yvOxkkWuGii0q0g8Yk
        {
            private readonly string url;

            public yvOxkkWuGii0q0g8Yk(string url)
            {
                this.url = url;
            }

            internal byte[] aGYb0nG0Zd(byte[] data)
            {
                return null;
            }
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class PendingLicense : System.ComponentModel.License
        {
            private readonly string licenseKey;

            public PendingLicense(string licenseKey)
            {
                this.licenseKey = licenseKey;
            }

            public override string LicenseKey => licenseKey;

            public override void Dispose()
            {
            }
        }

        /// <summary>The licence texts the License class reads and writes.</summary>
        internal class LicenseData
        {
            internal string ExternalInformation1 = "";
        }

        /// <summary>Caches of loaded licence data; empty while no licence is loaded.</summary>
        internal class PrimaryCache
        {
            internal static PrimaryCache Instance;
            internal LicenseData Data;
        }

        internal class SecondaryCache
        {
            internal static SecondaryCache Instance;
            internal LicenseData Data;
        }

        internal class TertiaryCache
        {
            internal static TertiaryCache Instance;
            internal LicenseData Data;
        }

        internal static void Initialize(bool readStored)
        {
        }

        /// <summary>
        /// The licence file, embedded licence and stored licence are found under hidden names and
        /// decrypted with the hidden key, so none yields data: data is left as given.
        /// </summary>
        internal static void LoadLicenseFile(ref LicenseData data, string name, bool readAll)
        {
        }

        internal static void LoadEmbeddedLicense(ref LicenseData data, Type type, string name)
        {
        }

        internal static void LoadStoredLicense(ref LicenseData data, string name, bool readAll)
        {
        }

        /// <summary>Saving needs the hidden key and names, so nothing is written.</summary>
        internal static void SaveLicense(ref LicenseData data, Type type, bool writeAll, string name)
        {
        }

        /// <summary>The WMI COM interfaces the declarations above name (none of their members is called).</summary>
        internal interface oX9tXxVEQhyZE74IYL
        {
        }

        internal interface k7tENcArxSuQlNEVOy
        {
        }

        internal interface UIeCYnEYeYHATFPQZH
        {
        }

        internal interface QkGWpC9iQ1w3sPWrSG
        {
        }

        internal struct CWGjs03v115ibTY27W
        {
        }
    }
}
