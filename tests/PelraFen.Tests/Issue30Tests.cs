using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils.Series;
using VelbeVik.TestCaseLibrary;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Issue 30: exporting a missing execution report, CAN/LIN bandwidth.</summary>
    public class Issue30Tests
    {
        [Fact]
        public void ExportingAMissingExecutionReportOnlyLogs()
        {
            string file = Path.Combine(Path.GetTempPath(), "pelrafen-report-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var log = new StringWriter();
            var listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                new TestProjectImpl { name = "Demo" }.getExcelFileCreator().exportExecutionReport(file);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            Assert.Contains("Failed to export execution report", log.ToString());
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void BitrateSeriesCountsCanAndLinFramesWithTheirBits()
        {
            ISeries series = new SeriesBuilder().bitrate(1m);
            var can = new MessageCANImpl { timestamp = 0.1m, payload = new byte[8] };
            can.can_header.message_id = 0x100;
            series.add(can);
            series.add(new MessageLINImpl { timestamp = 0.2m, payload = new byte[8] });
            series.add(new MessageLINImpl { timestamp = 1.5m });

            // CAN: 64 data bits + 44 overhead; LIN: 8 × 10 bits + 44 overhead
            Assert.Equal((0d, 108d + 124d), (series.values.Single().X, series.values.Single().Y));
        }
    }
}
