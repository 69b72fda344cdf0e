/*
 * Requires that licenses stay present while the process runs. StartCheck exits with code 77 at
 * once if the runtime check fails or no licenses are listed. It then starts two tickers that
 * repeat the check. Both tickers call Check on the same captured stopwatch, miss counter and time
 * of last success, so a success seen by either one resets the state for both. The process exits
 * with code 77 once a failing check finds more than two minutes since the last success.
 */
using System;
using System.Diagnostics;
using Dordalix.Pendulum;
using Dordalix.Pendulum.Timers;

namespace Wibu.Core
{
    public static class LicenseChecker
    {
        internal static ITicker licenseChecker;
        internal static ITicker deadLockChecker;
        private static WibuLicenseManager lm = new();

        /// <summary>
        /// Checks the runtime version first, then whether the local listing returns any license;
        /// listing also triggers the blacklist removal inside ListAllPrinoTorLicenses.
        /// </summary>
        public static bool CheckLicense()
        {
            if (!lm.IsCodeMeterInstalled())
            {
                Trace.TraceInformation("WIBU: No valid CodeMeter");
                return false;
            }

            if (lm.ListAllPrinoTorLicenses(false, null).Length == 0)
            {
                Trace.TraceInformation("WIBU: No licenses found");
                return false;
            }

            return true;
        }

        public static void StartCheck()
        {
            if (!CheckLicense())
            {
                Environment.Exit(77);
            }

            Stopwatch sw = Stopwatch.StartNew();
            int missLicenseCount = 0;
            TimeSpan lastLicenseCheck = sw.Elapsed;

            // Runs every 10 seconds. The lambdas capture sw, missLicenseCount and lastLicenseCheck
            // as shared locals, and passing them by ref lets Check update the values both tickers
            // see.
            licenseChecker = Clock.NewTicker(TimeSpan.FromSeconds(10), (sender, args) =>
            {
                Check(ref sw, ref missLicenseCount, ref lastLicenseCheck);
            });

            // Runs once a minute and applies the same two-minute limit after a failed Check, which
            // also covers the first-miss case where Check returns before its own timeout test.
            deadLockChecker = Clock.NewTicker(TimeSpan.FromMinutes(1), (sender, args) =>
            {
                if (!Check(ref sw, ref missLicenseCount, ref lastLicenseCheck) &&
                sw.Elapsed - lastLicenseCheck > TimeSpan.FromMinutes(2))
                {
                    Trace.TraceInformation("WIBU: Self protection exit (timeout: {0})", lastLicenseCheck);

                    Environment.Exit(77);
                }
            });
        }

        /// <summary>
        /// Succeeds only when both a license and a container are listed, and an exception leaves
        /// the container check failed. Example: with the last success at 30 s, a failure at 150 s
        /// is 120 s later, not more than two minutes, so no exit; a failure at 160 s is 130 s later
        /// and exits.
        /// </summary>
        private static bool Check(ref Stopwatch sw, ref int missLicenseCount, ref TimeSpan lastLicenseCheck)
        {
            bool licenseRenewed = false;
            bool containerRenewed;

            try
            {
                licenseRenewed = lm.ListAllPrinoTorLicenses(false, null).Length > 0;
                containerRenewed = lm.ListAllCmContainers(null, false).Length > 0;
            }
            catch
            {
                containerRenewed = false;
            }

            if (licenseRenewed && containerRenewed)
            {
                // The restore message appears only after at least one miss.
                if (missLicenseCount != 0)
                {
                    Trace.TraceInformation("WIBU: License restored");
                }
                missLicenseCount = 0;
                lastLicenseCheck = sw.Elapsed;
                return true;
            }

            // Messages are traced only on the first miss, so repeated failures add no further
            // lines.
            if (!containerRenewed && missLicenseCount == 0)
            {
                Trace.TraceInformation("WIBU: No container found");
            }

            // The first miss caused by a missing license returns before the timeout test, so that
            // call never exits; the minute ticker still applies the limit.
            if (!licenseRenewed && missLicenseCount == 0)
            {
                Trace.TraceInformation("WIBU: No license found");
                missLicenseCount++;
                return false;
            }

            missLicenseCount++;

            if (sw.Elapsed - lastLicenseCheck > TimeSpan.FromMinutes(2))
            {
                Trace.TraceInformation("WIBU: Self protection exit");
                Environment.Exit(77);
            }

            return false;
        }
    }
}
