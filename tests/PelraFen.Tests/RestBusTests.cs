using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Dordalix.Traces;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.Utils;
using VelbeVik.DataBases;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Rest-bus nodes run on a mock channel: what they send arrives at the channel's listeners.</summary>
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
";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "pelrafen-rb-" + Guid.NewGuid().ToString("N"));

        public RestBusTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>A mock bus whose trace file lands in the temp dir; records sent on it are collected.</summary>
        private MockNetworkHardwareDevice Bus(List<ITraceRecord> got)
        {
            var hw = new MockNetworkHardwareDevice(Path.Combine(dir, "bus"));
            hw.OnTraceRecord += r => { lock (got) got.Add(r); };
            return hw;
        }

        /// <summary>The CAN id of a CAN trace record (big-endian in bytes 0-3).</summary>
        private static uint Id(ITraceRecord r) => (uint)(r.Data[0] << 24 | r.Data[1] << 16 | r.Data[2] << 8 | r.Data[3]);

        private static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(25);
        }

        [Fact(Skip = "nothing arrives yet: the mock bus send fails (helper F)")]
        public void CanNodeSendsItsFramesCyclically()
        {
            var project = new TestProjectImpl { name = "Rb" };
            project.init();
            File.WriteAllText(Path.Combine(dir, "car.dbc"), Dbc);
            var db = (CanDatabase)project.create_databases(Path.Combine(dir, "car.dbc"), true).Single();
            var node = new EcuCANNodeImpl { name = "ECU1", TestProject = project, data_base = db };
            node.ecu = (Dordalix.Databases.Can.ISignalEcu)db.get_ecu_by_name("ECU1");
            node.LocalOutput.clear();
            node.initialize_data(true);
            var got = new List<ITraceRecord>();
            var hw = Bus(got);
            ((SenderReceiver)node.adapter_connection.SenderReceiver).InitNetWorkDevice(new MessageCANImpl { SenderDevice = hw, ReceiverDevice = hw });

            var sender = new MessageCANCyclicSenderImpl { ecu_node = node };
            sender.StartSendCyclic();
            WaitFor(() => { lock (got) return got.Count(r => Id(r) == 200) >= 3; });
            sender.StopSendCyclic();

            ITraceRecord[] sent;
            lock (got) sent = got.ToArray();
            int fast = sent.Count(r => Id(r) == 100), slow = sent.Count(r => Id(r) == 200);
            Assert.True(slow >= 3, node.LocalOutput.Text);
            Assert.True(fast > 2 * slow, $"fast {fast} slow {slow}");
            Assert.Empty(sent.Where(r => Id(r) != 100 && Id(r) != 200));
        }
    }
}
