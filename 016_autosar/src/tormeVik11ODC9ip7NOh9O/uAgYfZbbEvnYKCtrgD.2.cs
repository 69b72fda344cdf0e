// The rest of the obfuscated licence runtime piece of this part: GetLicense and the central check.
// Its file names and keys are hidden strings, so the check never finds a valid licence and ends in
// the unlicensed path; at run time GetLicense hands out its placeholder licence and checks in the
// background, as the runtime does.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        private static readonly object o2pZQhZjtm = new object();
        private static bool checkRunning;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (checkRunning) return new RuntimeLicense(this, "");
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (o2pZQhZjtm) e.Result = ValidateLicense(context, type, instance, false); };
                worker.RunWorkerAsync();
                return new RuntimeLicense(this, "");
            }
            License license = ValidateLicense(context, type, instance, allowExceptions);
            checkRunning = false;
            return license;
        }

        /// <summary>
        /// The central check: the licence it looks for and the key it verifies with are hidden, so
        /// nothing verifies and the result is the unlicensed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License ValidateLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type, instance, juaom1NLwFfscHjYZI.Bb4G4RbaT(8360));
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
