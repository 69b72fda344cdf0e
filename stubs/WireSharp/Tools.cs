// Stand-in for the WireSharp library (outside code): the members Dordalix.TraceFiles calls,
// carried out by the Wireshark command-line programs tshark and reordercap found on the PATH
// (Debian package tshark).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace WireSharp
{
    static class Tool
    {
        /// <summary>
        /// Full path of a program on the PATH, or null.
        /// </summary>
        internal static string Find(string name)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                name += ".exe";
            }
            return (Environment.GetEnvironmentVariable("PATH") ?? string.Empty)
                .Split(Path.PathSeparator, StringSplitOptions.RemoveEmptyEntries)
                .Select(dir => Path.Combine(dir, name))
                .FirstOrDefault(File.Exists);
        }

        /// <summary>
        /// Runs the program to its end; a failure throws with the program's error output, a
        /// cancellation kills it and throws OperationCanceledException.
        /// </summary>
        internal static void Run(string name, CancellationToken cancellationToken, params string[] args)
        {
            var info = new ProcessStartInfo(Find(name) ?? throw new FileNotFoundException(name + " not found"))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
                CreateNoWindow = true
            };
            foreach (var arg in args)
            {
                info.ArgumentList.Add(arg);
            }
            using (var process = Process.Start(info))
            using (cancellationToken.Register(() => { try { process.Kill(true); } catch (InvalidOperationException) { } }))
            {
                var output = process.StandardOutput.ReadToEndAsync();
                var error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                output.Wait();
                cancellationToken.ThrowIfCancellationRequested();
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException(string.Format("{0} failed ({1}): {2}", name, process.ExitCode, error.Trim()));
                }
            }
        }
    }

    public static class Tshark
    {
        public static bool IsAvailable => Tool.Find("tshark") != null;

        /// <summary>
        /// Rewrites a capture file readable by Wireshark (pcapng...) as a pcap file.
        /// </summary>
        public static void ConvertToPcap(string infile, string outfile, CancellationToken cancellationToken)
            => Tool.Run("tshark", cancellationToken, "-n", "-r", infile, "-F", "pcap", "-w", outfile);
    }

    public static class Reordercap
    {
        public static bool IsAvailable => Tool.Find("reordercap") != null;

        /// <summary>
        /// Writes the packets of infile to outfile sorted by timestamp.
        /// </summary>
        public static void Reorder(string infile, string outfile, CancellationToken cancellationToken)
            => Tool.Run("reordercap", cancellationToken, infile, outfile);
    }
}
