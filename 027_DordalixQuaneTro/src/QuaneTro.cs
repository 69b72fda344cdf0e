/*
 * Runs a discovery executable found beside this assembly and turns its JSON output into adapter
 * objects. Discover chooses the Windows or Linux executable name, starts it with the given
 * argument string, reads all of its standard output and waits for it to exit. GetBtsEvoList and
 * DetectAdapters both parse that text as an AdaptersList and return its adapters part.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Dordalix.QuaneTro.SupportedAdapters;

namespace Dordalix.QuaneTro
{
    public static class QuaneTro
    {
        public static BtsEvoAdapter[] GetBtsEvoList()
        {
            // Throws if Discover returned non-JSON text.
            var adapters = JsonConvert.DeserializeObject<AdaptersList>(Discover(args: "btsevo"))
                .adapters.BtsEvoAdapter;

            if (adapters == null)
            {
                //returns empty array of null to avoid exception from NULL items reference
                return new BtsEvoAdapter[0];    
            }
            return adapters;
        }
        /// <summary>
        /// Unlike GetBtsEvoList, this returns the parsed object unchanged, so any family array may
        /// be null.
        /// </summary>
        public static Adapters DetectAdapters(string args = "all")
        {
            return JsonConvert.DeserializeObject<AdaptersList>(Discover(args: args)).adapters;
        }

        public static string Discover(string args = "all")
        {
            try
            {
                bool IsWindows = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);

                string ExecDir = Path.GetDirectoryName(
                    typeof(QuaneTro).Assembly.Location);
                if (ExecDir == null)
                {
                    ExecDir = AppContext.BaseDirectory;
                }

                // On Windows this gives ted-windows-minimal.exe; on any other OS it gives
                // ted-linux-minimal, with no extension.
                string FileName = "ted-" +
                    (IsWindows ? "windows" : "linux") +
                    "-minimal" +
                    (IsWindows ? ".exe" : "");

                string DestFilename = Path.Combine(ExecDir, FileName);

                string output;
                using (Process proc = new Process())
                {
                    proc.StartInfo.FileName = DestFilename;
                    proc.StartInfo.UseShellExecute = false;
                    // Output must be redirected so that ReadToEnd can capture the JSON, and
                    // redirection requires UseShellExecute to be false.
                    proc.StartInfo.RedirectStandardOutput = true;
                    proc.StartInfo.Arguments = args;
                    proc.StartInfo.CreateNoWindow = true;
                    proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                    proc.Start();
                    // Reading to the end before WaitForExit stops the child from blocking on a
                    // full output pipe; the reverse order can deadlock.
                    output = proc.StandardOutput.ReadToEnd();
                    proc.WaitForExit();
                }
                return output;
            }
            catch (Exception)
            {

                // The original exception is passed on so callers see the real cause.
                throw;
            }

        }

    }
}
