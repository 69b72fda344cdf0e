/*
 * Picks the python executable to launch and builds its escaped command-line string. An environment
 * variable overrides the platform default. Without it, Windows also gets a leading argument ahead
 * of the caller's args. The result is a tuple of executable and joined arguments.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.ConverterUtils;
namespace Dordalix.Databases.Utils
{
    public static class ProcessUtils
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Tuple<string, string> GetPythonAndArgs(bool isWindows, string[] args)
        {
            string pythonPath = System.Environment.GetEnvironmentVariable(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30));
            string python = "";
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            // An unset or empty variable falls back to defaults chosen by isWindows.
            if (string.IsNullOrEmpty(pythonPath))
            {
                if (isWindows)
                {
                    list.Add(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68));
                    python = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76);
                }
                else
                {
                    python = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84);
                }
            }
            else
            {
                // The override is used as-is and adds no leading argument, even on Windows.
                python = pythonPath;
            }
            // Caller arguments follow any prefix, and ArgumentEscaper escapes and joins them all
            // at once.
            list.AddRange(args);
            return System.Tuple.Create(python, ArgumentEscaper.EscapeAndConcatenate(list));
        }
    }
}
