// Stand-in for the native WUPI calls (licence host). This machine has no WUPI/CodeMeter runtime, so
// every call fails the way the wrapper reports a missing runtime: with a WupiException naming the
// licence asked for.
using System;

namespace WupiEngine
{
    public static class Wupi
    {
        private const string NoRuntime = "The WUPI runtime is not installed.";

        private static WupiException Refuse(License license)
        {
            return new WupiException(new[] { license }, new[] { Errors.CommandNotUsable }, new[] { NoRuntime });
        }

        /// <summary>Version of the installed runtime.</summary>
        public static Version GetVersion()
        {
            throw Refuse(null);
        }

        /// <summary>Whether the licence is present and usable.</summary>
        public static bool CheckLicense(License license)
        {
            throw Refuse(license);
        }

        /// <summary>One piece of information about the licence (a number, date or serial).</summary>
        public static object QueryInfo(License license, QueryInfoOption option)
        {
            throw Refuse(license);
        }
    }
}
