using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Dordalix.Traces;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.RestBusSimulation;
using PelraFen.RestBusSimulation.RestBusSimulationBase.MessageManager;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Rest-bus nodes run on a mock channel: what they send arrives at the channel's listeners.</summary>
    [Collection("Network")]
    public class RestBusTests : IDisposable
    {
        private const string Dbc = @"VERSION """"

BU_: ECU1 ECU2

BO_ 100 Fast: 2 ECU1
 SG_ A : 0|8@1+ (1,0) [0|255] """" ECU2

BO_ 200 Slow: 2 ECU1
 SG_ B : 0|8@1+ (1,0) [0|255] """" ECU2

BA_DEF_ BO_ ""GenMsgCycleTime"" INT 0 10000;
BA_ ""GenMsgCycleTime"" BO_ 100 20;
BA_ ""GenMsgCycleTime"" BO_ 200 100;
BA_DEF_ BO_ ""GenMsgSendType"" STRING ;
BA_ ""GenMsgSendType"" BO_ 100 ""Zyklisch"";
BA_ ""GenMsgSendType"" BO_ 200 ""Zyklisch"";
";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "pelrafen-rb-" + Guid.NewGuid().ToString("N"));

        public RestBusTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>A project with one adapter "Bus1" on a mock bus whose trace lands in the temp dir; what is sent on it is collected.</summary>
        private TestProjectImpl Project(List<ITraceRecord> got)
        {
            var project = new TestProjectImpl { name = "Rb" };
            project.init();
            var hw = new MockNetworkHardwareDevice(Path.Combine(dir, "bus"));
            hw.OnTraceRecord += r => { lock (got) got.Add(r); };
            var adapter = UtilsChannel.CreateChannel(hw);
            adapter.Channel = "Bus1";
            project.Adapters.AddAdapter(adapter);
            return project;
        }

        /// <summary>A CAN node of the DBC's ECU, on adapter "Bus1".</summary>
        private static EcuCANNodeImpl CanNode(TestProjectImpl project, CanDatabase db, string ecu)
        {
            var node = new EcuCANNodeImpl { name = ecu, TestProject = project, data_base = db };
            node.ecu = (Dordalix.Databases.Can.ISignalEcu)db.get_ecu_by_name(ecu);
            node.adapter_connection.SenderAdapter_id = node.adapter_connection.ReceiverAdapter_id = "Bus1";
            node.initialize_data(true);
            return node;
        }

        /// <summary>The CAN id of a CAN trace record (big-endian in bytes 0-3).</summary>
        private static uint Id(ITraceRecord r) => (uint)(r.Data[0] << 24 | r.Data[1] << 16 | r.Data[2] << 8 | r.Data[3]);

        internal static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(25);
        }

        [Fact]
        public void CanNodesSendCyclicallyAndReceiveEachOthersFrames()
        {
            var got = new List<ITraceRecord>();
            var project = Project(got);
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            var db = (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single();
            EcuCANNodeImpl ecu1 = CanNode(project, db, "ECU1"), ecu2 = CanNode(project, db, "ECU2");
            int received = 0;
            ((ReceivedFrameNodeImpl)ecu2.received_frame_nodes.Single(f => f.message_id == 200)).Changed += (o, e) => Interlocked.Increment(ref received);

            ecu2.start();
            ecu1.start();
            WaitFor(() => { lock (got) return got.Count(r => Id(r) == 200) >= 3; });
            ecu1.stop();
            ecu2.stop();

            ITraceRecord[] sent;
            lock (got) sent = got.ToArray();
            int fast = sent.Count(r => Id(r) == 100), slow = sent.Count(r => Id(r) == 200);
            Assert.True(slow >= 3, ecu1.LocalOutput.Text);
            Assert.True(fast > 2 * slow, $"fast {fast} slow {slow}");
            Assert.DoesNotContain(sent, r => Id(r) != 100 && Id(r) != 200);
            Assert.InRange(received, slow - 1, slow);
            Assert.Empty(ecu2.transmitted_frame_nodes);
        }

        /// <summary>A start that fails because the node's adapter does not exist leaves the node stopped, so it starts once the adapter is set.</summary>
        [Fact]
        public void CanNodeStartsAgainAfterAFailedStart()
        {
            var got = new List<ITraceRecord>();
            var project = Project(got);
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            var db = (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single();
            EcuCANNodeImpl ecu1 = CanNode(project, db, "ECU1");
            ecu1.adapter_connection.SenderAdapter_id = ecu1.adapter_connection.ReceiverAdapter_id = "Missing";
            try { ecu1.start(); } catch (Exception) { }
            Assert.False(ecu1.is_started);

            ecu1.adapter_connection.SenderAdapter_id = ecu1.adapter_connection.ReceiverAdapter_id = "Bus1";
            ecu1.start();
            bool started = ecu1.is_started;
            ecu1.stop();

            Assert.True(started, ecu1.LocalOutput.Text);
        }

        /// <summary>Stopping a node that was started on its background worker cancels that run.</summary>
        [Fact]
        public void CanNodeStartedInTheBackgroundHasItsRunCancelledByStop()
        {
            var project = Project(new List<ITraceRecord>());
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            var db = (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single();
            EcuCANNodeImpl ecu1 = CanNode(project, db, "ECU1");
            ecu1.start_on_background();
            WaitFor(() => ecu1.is_started);

            ecu1.stop();

            var run = (CancellationTokenSource)typeof(PelraFen.RestBusSimulation.RestBusSimulationBase.EcuNodeBaseImpl)
                .GetField("cancellationTokenSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ecu1);
            Assert.True(run.IsCancellationRequested, ecu1.LocalOutput.Text);
        }

        /// <summary>Starts ECU1, runs its script (a module marked with __dispose__ keeps a frame the script built) and stops the
        /// node, which tears the script down; gives the frame.</summary>
        private IMessageBase StopAfterScript(out EcuCANNodeImpl ecu1)
        {
            var project = Project(new List<ITraceRecord>());
            (project.Panels, project.Messages) = (new PanelsImpl(), new MessagesImpl());
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            ecu1 = CanNode(project, (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single(), "ECU1");
            ecu1.start();
            ecu1.Script = "import sys\nlib = type(sys)('lib')\nlib.__dispose__ = 'lib.py'\nlib.frame = frame = MessageBuilder.create_ethernet_message()\nsys.modules['lib'] = lib";
            Assert.True(ecu1.ExecuteScript(), ecu1.LocalOutput.Text);
            var frame = ecu1.IInterpreter.CurrentScope.GetVariable<IMessageBase>("frame");
            ecu1.stop();
            return frame;
        }

        [Fact]
        public void CanNodeStopsWithoutAScriptErrorAfterItsScriptRan()
        {
            StopAfterScript(out var ecu1);
            Assert.DoesNotContain("Script [ECU1]", ecu1.LocalOutput.Text);
        }

        [Fact]
        public void CanNodeStopDisposesTheFramesOfItsScriptModules()
        {
            Assert.True(StopAfterScript(out _).is_Disposed);
        }

        /// <summary>Running a node's script again tears down the scope of its previous run, so the frames of that run's script
        /// modules are disposed.</summary>
        [Fact]
        public void CanNodeScriptRunAgainDisposesTheFramesOfItsPreviousRun()
        {
            var project = Project(new List<ITraceRecord>());
            (project.Panels, project.Messages) = (new PanelsImpl(), new MessagesImpl());
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            var ecu1 = CanNode(project, (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single(), "ECU1");
            ecu1.start();
            ecu1.Script = "import sys\nlib = type(sys)('lib')\nlib.__dispose__ = 'lib.py'\nlib.frame = frame = MessageBuilder.create_ethernet_message()\nsys.modules['lib'] = lib";
            Assert.True(ecu1.ExecuteScript(), ecu1.LocalOutput.Text);
            var first = ecu1.IInterpreter.CurrentScope.GetVariable<IMessageBase>("frame");

            Assert.True(ecu1.ExecuteScript(), ecu1.LocalOutput.Text);
            bool disposed = first.is_Disposed, latest = ecu1.IInterpreter.CurrentScope.GetVariable<IMessageBase>("frame").is_Disposed;
            ecu1.stop();

            Assert.True(disposed);
            Assert.False(latest);
        }

        /// <summary>The script a CAN node gets from its database (an empty on_start handler, then its imports and the node's
        /// timer and shutdown calls) is valid Python.</summary>
        [Fact]
        public void CanNodeScriptMadeFromItsDatabaseIsValid()
        {
            var project = Project(new List<ITraceRecord>());
            (project.Panels, project.Messages) = (new PanelsImpl(), new MessagesImpl());
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            var ecu1 = CanNode(project, (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single(), "ECU1");

            Assert.True(ecu1.IInterpreter.Validate(), ecu1.LocalOutput.Text);
        }

        /// <summary>An engine of the scripting runtime setup looks for modules in the program's folder and its Scripting
        /// folders.</summary>
        [Fact]
        public void ScriptRuntimeSetupSearchesTheProgramFolderForModules()
        {
            var engine = IronPython.Hosting.Python.GetEngine(new Microsoft.Scripting.Hosting.ScriptRuntime(PelraFen.Scripting.ScriptScopeFactory.NewScriptRuntimeSetup()));
            string folder = Path.GetDirectoryName(typeof(PelraFen.Scripting.ScriptScopeFactory).Assembly.Location);

            Assert.Contains(folder, engine.GetSearchPaths());
            Assert.Contains(Path.Combine(folder, "Scripting", "Lib"), engine.GetSearchPaths());
        }

        /// <summary>Signals of the same name in two frames stay bound to their own frame's signal after the node updates its data.</summary>
        [Fact]
        public void CanNodeSignalsOfTheSameNameKeepTheirOwnFrameLayout()
        {
            var project = Project(new List<ITraceRecord>());
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc.Replace("SG_ B : 0|8", "SG_ A : 8|8"));
            var db = (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single();
            EcuCANNodeImpl ecu1 = CanNode(project, db, "ECU1");

            ecu1.updateData();

            Assert.Equal(new uint[] { 0, 8 }, new uint[] { 100, 200 }.Select(id => ecu1.transmitted_frame_nodes.Single(f => f.message_id == id).SignalNodes.Single().Signal.bit_position));
        }

        /// <summary>Runs `ip` (the test runs as root).</summary>
        private static void Ip(string args)
        {
            using var p = System.Diagnostics.Process.Start("ip", args);
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
        }

        /// <summary>A message's send() goes out through the pcap channel of a project adapter (one end of a veth pair), captured on the peer.</summary>
        [Fact]
        public void MessageSendGoesOutThroughAPcapChannel()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8), a = "vfa" + tag, b = "vfb" + tag;
            Ip($"link add {a} type veth peer name {b}");
            try
            {
                Ip($"link set {a} up");
                Ip($"link set {b} up");
                Hardwares.RefreshAdapters();
                var project = new TestProjectImpl { name = "Eth" };
                project.init();
                var adapter = UtilsChannel.CreateChannel(Hardwares.HardwareDevices.Single(d => d.AdapterName == a));
                adapter.Channel = "Eth1";
                project.Adapters.AddAdapter(adapter);

                var got = new List<byte[]>();
                using var peer = SharpPcap.LibPcap.LibPcapLiveDeviceList.New().Single(d => d.Name == b);
                peer.Open(new SharpPcap.DeviceConfiguration { Mode = SharpPcap.DeviceModes.Promiscuous, ReadTimeout = 10 });
                peer.Filter = "udp port 30501";
                peer.OnPacketArrival += (o, e) => { lock (got) got.Add(e.GetPacket().Data.ToArray()); };
                peer.StartCapture();

                var m = new MessageUDPImpl { TestProject = project, SenderAdapter_id = "Eth1", ReceiverAdapter_id = "Eth1" };
                m.ethernet_header.mac_address_source = "02:00:00:00:00:01";
                m.ethernet_header.mac_address_destination = "02:00:00:00:00:02";
                m.ip_header.ip_address_source = m.ip_header.ip_address_destination = "127.0.0.1";
                m.transport_header.port_source = 30490;
                m.transport_header.port_destination = 30501;
                m.payload = new byte[] { 1, 2, 3, 4, 5 };
                m.send();
                WaitFor(() => { lock (got) return got.Count > 0; });
                peer.StopCapture();

                byte[] frame = Assert.Single(got);
                Assert.Equal(m.get_all_bytes(), frame.Take(m.get_all_bytes().Length));
            }
            finally
            {
                Ip($"link del {a}");
            }
        }

        /// <summary>A port on adapter "Bus1" and a map that simulates 127.0.0.2 at 02:00:00:00:00:0a.</summary>
        private static PortImpl Port(TestProjectImpl project) => new PortImpl { TestProject = project, SenderAdapter_id = "Bus1", ReceiverAdapter_id = "Bus1" };

        private static readonly IpMacCollection Simulated = new IpMacCollection { new MapIPMacImpl("02:00:00:00:00:0a", "127.0.0.2") };

        private static T Request<T>(T m, TestProjectImpl project) where T : IMessageEthernet
        {
            m.TestProject = project;
            m.SenderAdapter_id = m.ReceiverAdapter_id = "Bus1";
            m.ethernet_header.mac_address_source = "02:00:00:00:00:01";
            m.ethernet_header.mac_address_destination = "ff:ff:ff:ff:ff:ff";
            return m;
        }

        /// <summary>The ARP responder answers a request for a simulated IP with its MAC, and nothing once stopped.</summary>
        [Fact]
        public void ArpResponderAnswersForSimulatedAddresses()
        {
            var got = new List<ITraceRecord>();
            var project = Project(got);
            var arp = new ArpManagerImpl(Simulated);
            Assert.True(arp.start_listen(Port(project), project));
            MessageARPImpl Ask(string ip) => Request(new MessageARPImpl { operation = Operation.REQUEST, sender_mac_address = "02:00:00:00:00:01", sender_ip_address = "127.0.0.1", target_mac_address = "00:00:00:00:00:00", target_ip_address = ip }, project);

            Ask("127.0.0.2").send();
            Ask("127.0.0.3").send();
            arp.stop_listen();
            Ask("127.0.0.2").send();

            byte[][] frames = got.Select(r => r.Data).ToArray();
            Assert.Equal(new byte[] { 1, 2, 1, 1 }, frames.Select(f => f[21]));
            byte[] reply = frames[1];
            Assert.Equal("02000000000102000000000A0806", Convert.ToHexString(reply, 0, 14));
            Assert.Equal("02000000000A7F0000020200000000017F000001", Convert.ToHexString(reply, 22, 20));
        }

        /// <summary>The ICMP responder answers an echo request to a simulated IP with an echo reply from it.</summary>
        [Fact]
        public void IcmpResponderEchoesForSimulatedAddresses()
        {
            var got = new List<ITraceRecord>();
            var project = Project(got);
            var icmp = new IcmpManagerImpl(Simulated);
            Assert.True(icmp.start_listen(Port(project), project));
            MessageICMPImpl Ping(string ip)
            {
                var m = Request(new MessageICMPImpl { type_code = ICMPv4TypeCodes1.EchoRequest, identifier = 7, sequence = 1, payload = new byte[] { 9, 9 } }, project);
                m.ip_header.ip_address_source = "127.0.0.1";
                m.ip_header.ip_address_destination = ip;
                return m;
            }

            Ping("127.0.0.2").send();
            Ping("127.0.0.3").send();
            icmp.stop_listen();
            Ping("127.0.0.2").send();

            byte[][] frames = got.Select(r => r.Data).ToArray();
            Assert.Equal(new byte[] { 8, 0, 8, 8 }, frames.Select(f => f[34]));
            byte[] reply = frames[1];
            Assert.Equal("7F0000027F000001", Convert.ToHexString(reply, 26, 8));
            Assert.Equal("000700010909", Convert.ToHexString(reply, 38, 6));
        }
    }
}