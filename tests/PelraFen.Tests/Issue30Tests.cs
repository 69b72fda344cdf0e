using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MediaSwitchConfigurator.Webhttp;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils.Series;
using VelbeVik.TestCaseLibrary;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Issue 30: the media switch's IP address, exporting a missing execution report, CAN/LIN bandwidth.</summary>
    /// <remarks>In the Network collection: the web configurator shares its temp copy with HardwareTracesReportsTests.</remarks>
    [Collection("Network")]
    public class Issue30Tests
    {
        [Fact]
        public void MediaSwitchIpAddressIsReadWhole()
        {
            string ip = null;
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext c;
                    try { c = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    byte[] answer = Encoding.UTF8.GetBytes($"<tr><td>Subnet Mask (255.255.255.0)</td><td>{ip}</td></tr></table>");
                    c.Response.OutputStream.Write(answer, 0, answer.Length);
                    c.Response.Close();
                }
            });
            var web = new WebInterractor("127.0.0.1:" + port);

            foreach (string address in new[] { "10.20.30.40", "192.168.100.200" })
            {
                ip = address;
                File.Delete(web.get());
                Assert.Equal(address, web.getSystemInformation()[3]);
            }
        }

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
