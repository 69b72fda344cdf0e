/*
 * Holds the reporting switches, each report item in a 1 and a 2 variant, plus the output writer
 * and a logging level switch.
 */
using Serilog.Core;
using System;

namespace ParSir
{
    // Switches (Flags) that determine the control of the reporting
    public class Options : IReportOptions
    {
        public bool Verbose { get; set; } = false;

        public bool FailingIndices1 { get; set; } = true;
        public bool FailingIndices2 { get; set; } = true;
        /// <summary>
        /// Failing packet contents are off by default, unlike indices, counts, malformed indices
        /// and totals.
        /// </summary>
        public bool FailingPackets1 { get; set; } = false;
        public bool FailingPackets2 { get; set; } = false;
        public bool FailingPacketsCount1 { get; set; } = true;
        public bool FailingPacketsCount2 { get; set; } = true;
        public bool MalformedIndices1 { get; set; } = true;
        public bool MalformedIndices2 { get; set; } = true;
        public bool TotalPackets1 { get; set; } = true;
        public bool TotalPackets2 { get; set; } = true;

        public System.IO.TextWriter StandardOutput { get; set; } = Console.Out;

        /// <summary>
        /// A LoggingLevelSwitch can be changed at runtime, and loggers bound to it follow the new
        /// level; it starts at Information.
        /// </summary>
        public LoggingLevelSwitch LoggingLevel { get; set; } = new LoggingLevelSwitch(Serilog.Events.LogEventLevel.Information);
    }
}
