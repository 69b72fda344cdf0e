using System;
using System.Linq;
using ParSir;

namespace ParSirExample
{
    /// <summary>
    /// Runs checks of 009 (ParSir) on a trace: ParSirExample TRACE CHECK [CHECK...], where TRACE is a
    /// .pcap, .pcapng or .asc file and CHECK a check name (PtpSyncCheck5), its attribute
    /// (PtpSyncCheck) or a parent attribute (PtpCheck). Prints the failures as JSON; exits 1 when a
    /// check failed.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: ParSirExample TRACE CHECK [CHECK...]");
                return 2;
            }
            var analyzer = new Analyzer(args[0], args.Skip(1).ToArray());
            analyzer.Apply();
            var reporter = analyzer.Reporter;
            Console.WriteLine($"{reporter.Successes.Count} passed, {reporter.Failures.Count} failed, {reporter.Unchecked.Count} unchecked");
            Console.WriteLine(reporter.Export());
            return reporter.Failures.Count == 0 ? 0 : 1;
        }
    }
}
