// GetLicense of this part's licence runtime, its central check and the validity the converter
// reads (License.IsValid in PythonConverter). The licence file name and the verification key are
// hidden strings of the runtime (not in the code), so the check never finds a valid licence and
// ends in the unlicensed path; at run time GetLicense hands out its placeholder licence and checks
// in the background, as the runtime does.
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace LicenseKeys
{
    internal partial class ProductLicenseProvider : LicenseProvider
    {
        internal static readonly object LockObject = new object();
        private static bool licenseBusy;
        /// <summary>The licence the check verified; none while no licence verifies.</summary>
        private static System.ComponentModel.License verifiedLicense;

        /// <summary>Whether the check verified a licence.</summary>
        internal static bool IsValid => verifiedLicense != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            App.Flags.FlagHolder.Initialize();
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
                worker.DoWork += (s, e) => { lock (LockObject) { e.Result = CheckLicense(type, null); } };
                worker.RunWorkerAsync();
                return new PendingLicense(string.Empty);
            }
            System.ComponentModel.License result = CheckLicense(type, null);
            licenseBusy = false;
            return result;
        }

        /// <summary>
        /// The central check: the licence file beside the assembly (or the given bytes) counts
        /// only when its signature verifies with the embedded key. File name and key are hidden,
        /// so nothing verifies and the result is no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License CheckLicense(Type type, byte[] licence)
        {
            string path = Path.Combine(AppContext.BaseDirectory, CryptoProvider.ResourceLookup.GetString(3514));
            if (licence == null && File.Exists(path))
            {
                licence = File.ReadAllBytes(path);
            }
            // The public key the signature is checked with is hidden, so no licence verifies.
            verifiedLicense = null;
            return verifiedLicense;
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
    }
}
