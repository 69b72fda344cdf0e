/*
 * Entry point that, when given --check-wibu-installed, exits with 0 if the runtime check in
 * WibuLicenseManager passes and 77 otherwise; without that argument it returns without doing
 * anything.
 */
using System;
using System.Linq;
using Wibu.Core;

namespace Wibu
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Contains("--check-wibu-installed"))
            {
                WibuLicenseManager wlm = new();
                if (wlm.IsCodeMeterInstalled() == true)
                {
                    Environment.Exit(0);
                }
                else
                {
                    Environment.Exit(77);
                }
            }
        }
    }
}
