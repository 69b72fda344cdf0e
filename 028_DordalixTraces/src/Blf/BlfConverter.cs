namespace Dordalix.Data.Blf.Converter
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Runs the external converter that turns the BLF file at infile into a PCAPNG file at
    /// outfile; the child process does the work.
    /// </summary>
    public static class BlfConverter
    {
        public static void ToPcapng(string infile, string outfile, CancellationToken cancellationToken)
        {
            bool isWindows = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);

            // Assembly.Location can be empty for single-file or in-memory loads, so the base
            // directory serves as the fallback root for the converter folder.
            string appdir = Path.GetDirectoryName(typeof(BlfConverter).Assembly.Location) ?? AppContext.BaseDirectory;

            string script = isWindows ? "blf2pcapng.cmd" : "blf2pcapng.sh";
            var info = new ProcessStartInfo(Path.Combine(appdir, "converter", isWindows ? "windows" : "linux", script))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                CreateNoWindow = true
            };

            // With no platform script present, the Python script is run instead.
            if (!File.Exists(info.FileName))
            {
                info.FileName = isWindows ? "python" : "python3";
                info.ArgumentList.Add(Path.Combine(appdir, "converter", "blf2pcapng.py"));
            }
            info.ArgumentList.Add(infile);
            info.ArgumentList.Add(outfile);

            using (var process = Process.Start(info))
            {
                var error = process.StandardError.ReadToEndAsync();
                try
                {
                    // On cancellation the converter is killed and the call returns.
                    process.WaitForExitAsync(cancellationToken).Wait(cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    try { process.Kill(true); } catch { /* already exited */ }
                    process.WaitForExit();
                    return;
                }
                // A nonzero exit code becomes an InvalidOperationException.
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException(error.Result);
                }
            }
        }
    }
}
