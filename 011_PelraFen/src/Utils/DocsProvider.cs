/*
 * Opens a path in the system's default web browser. The browser executable is looked up through
 * the Shell association API, with a registry command string as the fallback. The browser is then
 * started with one argument built from fixed strings, the current directory and the given path.
 */
using HjvBLbZ6V31OWBWLuH;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using tormeVik11ODC9ip7NOh9O;

namespace PelraFen.Utils
{
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public static class DocsProvider
    {
        static DocsProvider()
        {
            LicenseManager.Validate(typeof(DocsProvider));
        }

        [DllImport("Shlwapi.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern uint AssocQueryString(
               int flag,
               int str,
               string pszAssoc,
               string pszExtra,
               [Out][MarshalAs(UnmanagedType.LPTStr)] StringBuilder pszOut,
               ref uint pcchOut);

        private static string GetDefaultBrowserPath()
        {
            // The first call passes no buffer, so AssocQueryString only reports the needed length,
            // in characters, through pcchOut; a zero length sends control to the registry
            // fallback.
            uint pcchOut = 0;
            AssocQueryString(64, 2, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3572), null, null, ref pcchOut);

            StringBuilder pszOut = new StringBuilder((int)pcchOut);
            if (pcchOut != 0)
            {
                AssocQueryString(64, 2, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3572), null, pszOut, ref pcchOut);
                return pszOut.ToString();
            }

            string keyData = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3586);
            using (Microsoft.Win32.RegistryKey userChoiceKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(keyData, false))
            {
                // The default value is a command line. Splitting on double quotes and taking
                // element 1 gives the first quoted text, so "C:\B\b.exe" -url "%1" yields
                // C:\B\b.exe.
                return ((string)userChoiceKey.GetValue(null)).Split('\"')[1];
            }
        }

        public static void Open(string path)
        {
            // The current directory goes through two string replacements before being wrapped
            // between fixed strings, and the caller's path is appended unchanged.
            string path2 = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3636) + Environment.CurrentDirectory.ToString().Replace(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3656), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(692)).Replace(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3662)) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3672) + path;
            new Process
            {
                StartInfo =
                {
                    FileName = GetDefaultBrowserPath(),
                    Arguments = path2
                }
            }.Start();
        }
    }
}
