using System.Collections.Generic;
using Serilog;

namespace ParSir
{
    /// <summary>
    /// Collects the outcome of each expectation; LogConfig, when set, becomes the session's logger.
    /// </summary>
    public interface IReporter
    {
        LoggerConfiguration LogConfig { get; set; }

        IReportOptions Options { get; set; }

        List<string> SkipProperties { get; set; }

        void Collect(IExpectation exp);

        void Report(IExpectation exp);

        string Export();
    }
}
