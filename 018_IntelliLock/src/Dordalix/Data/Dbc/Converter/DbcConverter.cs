/*
 * Turns infile into outfile by running an external converter: a script for the current platform in
 * the application's converter folder, or, if that script is missing, dbc2csv.py started through
 * Python.
 */
namespace Dordalix.Data.Dbc.Converter
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;
    using Dordalix.Databases;
    using Dordalix.Databases.ConverterUtils;
    using Dordalix.Databases.Utils;


    public static class DbcConverter
    {
        public static void Convert(string infile, string outfile, CancellationToken cancellationToken)
        {
            bool isWindows = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);

            string appdir;

            // Uses AppContext.BaseDirectory when the assembly location gives no directory.
            appdir = Path.GetDirectoryName(typeof(DbcConverter).Assembly.Location) ?? AppContext.BaseDirectory;

            // The escaped paths serve only the platform script; the Python fallback builds its own
            // argument string.
            string script, bin, args = ArgumentEscaper.EscapeAndConcatenate(new[] { infile, outfile });

            if (isWindows)
            {
                script = "dbc2csv.cmd";
                bin = Path.Combine(appdir, "converter", "windows", script);
            }
            else
            {
                script = "dbc2csv.sh";
                bin = Path.Combine(appdir, "converter", "linux", script);
            }

            // With no platform script, the Python interpreter becomes the program, and the script
            // path goes first in its arguments.
            if (!File.Exists(bin))
            {
                string pythonScript = Path.Combine(appdir, "converter", "dbc2csv.py");
                Tuple<string, string> python = ProcessUtils.GetPythonAndArgs(isWindows, new[] { pythonScript, infile, outfile });
                bin = python.Item1;
                args = python.Item2;
            }
            
            // The token lets the caller cancel the conversion.
            ProcessHelper.Run(bin, args, cancellationToken: cancellationToken);
        }

    }

}
