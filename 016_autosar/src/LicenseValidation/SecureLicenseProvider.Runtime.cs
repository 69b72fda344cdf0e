// The rest of this part's licence runtime: the members its other files call, GetLicense and the
// central validation routine. The key material, the licence file names and the identifier sources
// are hidden strings (placeholders here), so the validation never finds a valid licence and ends in
// the unlicensed path; at run time GetLicense hands out its placeholder licence and checks in the
// background, as the runtime does.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LicenseValidation
{
    internal partial class SecureLicenseProvider : LicenseProvider
    {
        private static bool checkRunning;

        /// <summary>At run time: the placeholder licence now, the check in the background; at design time the check itself.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (checkRunning) return new RuntimeLicense(this, "");
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => e.Result = CheckLicense(context, type, instance, false);
                worker.RunWorkerAsync();
                return new RuntimeLicense(this, "");
            }
            License license = CheckLicense(context, type, instance, allowExceptions);
            checkRunning = false;
            return license;
        }

        /// <summary>
        /// The central check. The licence file names and the key it verifies against are hidden, so no
        /// licence verifies: the result is the unlicensed one (no licence, or the licence exception
        /// when exceptions are allowed).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License CheckLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type, instance, Resources.PayloadLoader.DecryptStringResource(273000));
            return null;
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class RuntimeLicense : License
        {
            private readonly object owner;
            private readonly string licenseKey;
            public RuntimeLicense(object owner, string licenseKey) { this.owner = owner; this.licenseKey = licenseKey; }
            public override string LicenseKey => licenseKey;
            public override void Dispose() { }
        }
    }
}
