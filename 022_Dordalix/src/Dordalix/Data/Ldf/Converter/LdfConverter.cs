using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Dordalix.Databases.ConverterUtils;
using Dordalix.Databases.Utils;
namespace Dordalix.Data.Ldf.Converter
{
    /// <summary>
    /// Public API for processing files using the LDF converter
    /// </summary>
    public static class LdfConverter
    {
        /// <summary>
        /// Converts a given LDF file to JSON.
        /// </summary>
        /// <param name="infile">The path to the input file</param>
        /// <param name="outfile">The path to the output file</param>
        /// <param name="cancellationToken">For cancelling the process.</param>
        public static void ToJsonFile(string infile, string outfile, CancellationToken cancellationToken = default)
        {
            // Blocks until the converter process finishes; the outfile is written by the external
            // program, not by this method.
            bool isWindows;
            string arguments;
            string converterPath;
            string converterFileName;
            string baseDir;

            isWindows = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
            // Assembly.Location can be empty for single-file or in-memory loads, so the converter
            // lookup then falls back to AppContext.BaseDirectory.
            baseDir = Path.GetDirectoryName(typeof(LdfConverter).Assembly.Location);
            if (baseDir == null)
            {
                baseDir = AppContext.BaseDirectory;
            }

            // The bundled converter executable differs per platform
            converterPath = Path.Combine(baseDir, isWindows ? StringTable.ResourceCrypto.Bb4G4RbaT(32) : StringTable.ResourceCrypto.Bb4G4RbaT(0));
            arguments = "";

            // A present bundled executable always wins; the script path is used only when the file
            // is missing next to the assembly.
            if (File.Exists(converterPath))
            {
                // Paths are escaped together so spaces or quotes in infile or outfile stay single
                // arguments.
                arguments = ArgumentEscaper.EscapeAndConcatenate(new string[]{infile, outfile})
                    ;
            }
            else
            {
                // Fall back to running the converter script with the python interpreter
                converterFileName = Path.Combine(baseDir, StringTable.ResourceCrypto.Bb4G4RbaT(76), StringTable.ResourceCrypto.Bb4G4RbaT(96));
                // The script path goes first so the interpreter receives it before the input and
                // output paths; ProcessUtils picks the interpreter for the platform.
                var pythonConfig = ProcessUtils.GetPythonAndArgs(isWindows, new string[]{converterFileName,infile,outfile})
                    ;
                converterPath = pythonConfig.Item1;
                arguments = pythonConfig.Item2;
            }

            // Cancellation is passed through so a long conversion can be stopped by the caller.
            ProcessHelper.Run(
                converterPath,
                arguments,
                null,
                null
                , cancellationToken);
        }
    }
}
