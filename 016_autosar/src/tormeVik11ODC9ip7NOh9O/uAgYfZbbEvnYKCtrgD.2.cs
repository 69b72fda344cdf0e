// The rest of the obfuscated licence runtime piece of this part: GetLicense, the central check and
// the machine identifiers its key builder hashes.
// Its file names and keys are hidden strings, so the check never finds a valid licence and ends in
// the unlicensed path; at run time GetLicense hands out its placeholder licence and checks in the
// background, as the runtime does.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        private static readonly object o2pZQhZjtm = new object();
        private static bool checkRunning;

        /// <summary>The stored machine key (set from a verified licence: none is).</summary>
        internal static string mXiZp4ZvxX;

        // The six hardware identifiers the key segments hash. Their sources (WMI classes and
        // properties) are hidden names, so each identifier here is empty.
        private static string xYYZ1iS9lH() => "";
        private static string reRZtPoMeb() => "";
        private static string EnmZgEuMHB() => "";
        private static string EFqZbLddix() => "";
        private static string vGfZh9fYJn() => "";
        private static string o4EZCMhbAe() => "";

        /// <summary>
        /// macOS form of the machine code: none of the identifier sources exist there, so every
        /// segment is a filler hashed from the code built so far.
        /// </summary>
        internal static string D3qNW4Ieyw(bool useSecond, bool useThird, bool useFourth, bool useFifth, bool useFirst, bool useSixth, bool checkStored)
        {
            int[][] picks = { new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string code = juaom1NLwFfscHjYZI.Bb4G4RbaT(264974);
            for (int i = 0; i < picks.Length; i++)
            {
                byte[] hash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));
                code += hash[picks[i][0]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + hash[picks[i][1]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));
                if (i < picks.Length - 1)
                    code += juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);
            }
            return code;
        }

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
