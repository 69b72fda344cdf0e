using Serilog.Core;

namespace ParSir
{
    /// <summary>
    /// What a session and its reporter write.
    /// </summary>
    public interface IReportOptions
    {
        bool Verbose { get; set; }
        bool FailingIndices1 { get; set; }
        bool FailingIndices2 { get; set; }
        bool FailingPackets1 { get; set; }
        bool FailingPackets2 { get; set; }
        bool FailingPacketsCount1 { get; set; }
        bool FailingPacketsCount2 { get; set; }
        bool MalformedIndices1 { get; set; }
        bool MalformedIndices2 { get; set; }
        bool TotalPackets1 { get; set; }
        bool TotalPackets2 { get; set; }
        System.IO.TextWriter StandardOutput { get; set; }
        LoggingLevelSwitch LoggingLevel { get; set; }
    }
}
