using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationMQTT;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik;
using VelbeVik.MessageManagment;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>A fact that is skipped when Debian's mosquitto broker is not installed.</summary>
    public sealed class MosquittoFactAttribute : FactAttribute
    {
        public static readonly string Path = new[] { "/usr/sbin/mosquitto", "/usr/bin/mosquitto" }.FirstOrDefault(File.Exists);

        public MosquittoFactAttribute()
        {
            if (Path == null) Skip = "mosquitto is not installed";
        }
    }

    /// <summary>SOME/IP ECUs, SOME/IP-TP, Valremex/EthNM and MQTT nodes: they start, send and answer.</summary>
    public class SomeIpNodesTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("pelrafen-someip").FullName;

        public void Dispose() => Directory.Delete(dir, true);

        private static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(25);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void SomeIpTpSegmentsReassembleWhenTheLastArrives()
        {
            var message = new MessageSomeIPImpl(true);
            message.someip_header.message_type = MessageType.NOTIFICATION;
            (message.ip_header.ip_address_source, message.ip_header.ip_address_destination) = ("10.0.0.1", "10.0.0.2");
            (message.ethernet_header.mac_address_source, message.ethernet_header.mac_address_destination) = ("02:00:00:00:00:01", "02:00:00:00:00:02");
            message.payload = Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray();

            var segments = SomeIpTpSegmenter.Segmentize(message, 1392);

            Assert.Equal(new[] { 1392, 1392, 216 }, segments.Select(s => s.payload.Length));
            Assert.Equal(new[] { 0, 87, 174 }, segments.Select(s => s.tp_header.offset));
            Assert.Equal(new[] { true, true, false }, segments.Select(s => s.tp_header.more_segments));
            var got = new List<IMessageSomeIP>();
            var assembler = new SomeIpTpAssembler(1, false, got.Add);
            // Each segment goes over the wire (frame bytes) and back; the first two swap places.
            foreach (var segment in new[] { segments[1], segments[0], segments[2] })
            {
                var decoded = new MessageSomeIPImpl(true);
                Assert.True(decoded.set_all_bytes(segment.get_all_bytes()));
                assembler.OnReceive(decoded);
            }

            var whole = Assert.Single(got);
            Assert.Equal(message.payload, whole.payload);
            Assert.Equal(MessageType.NOTIFICATION, whole.someip_header.message_type);
        }

        [MosquittoFact]
        public void MqttNodesExchangeValuesThroughTheBroker()
        {
            int port = FreePort();
            string conf = System.IO.Path.Combine(dir, "mosquitto.conf");
            File.WriteAllText(conf, $"listener {port} 127.0.0.1\nallow_anonymous true\n");
            using var broker = Process.Start(new ProcessStartInfo(MosquittoFactAttribute.Path, $"-c {conf}") { RedirectStandardError = true });
            try
            {
                WaitFor(() => { try { using var c = new TcpClient("127.0.0.1", port); return true; } catch (SocketException) { return false; } });
                var project = new TestProjectImpl { name = "Mq" };
                project.init();
                var reader = new MqttNodeImpl { name = "Reader", Address = "127.0.0.1", Port = port, Topics = new[] { "car/#" } };
                var writer = new MqttNodeImpl { name = "Writer", Address = "127.0.0.1", Port = port, Topics = new[] { "other/#" } };
                project.Ecus.addChild(reader);
                project.Ecus.addChild(writer);
                reader.start();
                writer.start();
                Assert.True(reader.is_started && writer.is_started, reader.LocalOutput.Text + writer.LocalOutput.Text);

                writer.set_value("car/speed", new Hashtable { ["now"] = 42 });
                WaitFor(() => reader.get_value("car/speed").Count > 0);

                Assert.Equal(42, (int)reader.get_value("car/speed", "now"));
                reader.stop();
                writer.stop();
                Assert.False(reader.is_started);
            }
            finally
            {
                broker.Kill();
            }
        }
    }
}
