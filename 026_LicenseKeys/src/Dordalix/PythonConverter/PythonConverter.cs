/*
 * Runs a converter executable from this assembly's folder on a given path, after licence checks at
 * type setup and on each call.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.IO;
using LicenseKeys;
using License = LicenseKeys.ProductLicenseProvider;

namespace Dordalix.PythonConverter
{
    [LicenseProvider(typeof(ProductLicenseProvider))]
    public static class PythonConverter
    {
        static PythonConverter()
        {
            // Runs once before first use and throws if no licence is granted.
            LicenseManager.Validate(typeof(PythonConverter));
        }

        public static void Convert(string path, bool createBackup)
        {
            // If the licence is invalid, Convert returns without running anything.
            if (License.IsValid)
            {
                string converterExePath = Path.Combine(Path.GetDirectoryName(typeof(PythonConverter).Assembly.Location), "Python2PY3Converter.exe");
                // "-n" is passed only when no backup is wanted.
                string arguments = ArgumentEscaper.EscapeAndConcatenate(new string[] { path, "-s", createBackup ? "" : "-n" });

                ProcessStartInfo pi = new ProcessStartInfo { FileName = converterExePath, Arguments = arguments, CreateNoWindow = true, UseShellExecute = false };
                Process p = new Process { StartInfo = pi };
                p.Start();
                // Convert returns only after the converter exits.
                p.WaitForExit();
            }
        }
    }
}
