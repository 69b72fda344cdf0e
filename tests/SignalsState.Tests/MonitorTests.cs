using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using IntelliLock.Licensing;
using Licensing;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.NetworksConfig;
using PelraFen.Utils;
using PelraFen.Utils.DBC;
using Xunit;

namespace SignalsState.Tests
{
    /// <summary>The monitor keeps the latest value of each signal of the PDUs that arrive on a channel.</summary>
    public class MonitorTests : IDisposable
    {
        // The PDUs 17 and 18; a container PDU (id 256) carries them on the channel.
        private const string Dbc = @"VERSION """"

NS_ :

BS_:

BU_: ECU1

BO_ 17 Speed: 2 ECU1
 SG_ VehicleSpeed : 0|16@1+ (0.1,0) [0|6553.5] ""km/h"" Vector__XXX

BO_ 18 Climate: 1 ECU1
 SG_ Temperature : 0|8@1+ (1,-40) [-40|215] ""degC"" Vector__XXX

";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "signalsstate-" + Guid.NewGuid().ToString("N"));

        public MonitorTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void Monitor_reports_the_latest_value_of_each_signal()
        {
            var bus = new MockNetworkHardwareDevice("bus");
            var monitor = new MonitorImpl(Database(), new ChannelAdapterImpl { NetworkHardwareDevice = bus });
            monitor.start();
            Assert.Equal(0UL, monitor.signal("VehicleSpeed").raw());
            Assert.Null(monitor.signal("NoSuchSignal"));

            Send(bus, Pdu(17, 0x34, 0x12), Pdu(18, 65));
            Send(bus, Pdu(18, 70));
            monitor.stop();

            Assert.Equal(0x1234UL, monitor.signal("VehicleSpeed").raw());
            Assert.Equal(466.0, monitor.signal("VehicleSpeed").phy().Value, 6);
            Assert.Equal(30.0, monitor.signal("Temperature").phy().Value, 6);

            // Each start begins again from the default values.
            monitor.start();
            monitor.stop();
            Assert.Equal(0UL, monitor.signal("VehicleSpeed").raw());
        }

        [Fact]
        public void Licence_check_finds_no_licence()
        {
            Assert.Null(new ComLicenseProvider().HandleLicenseRequest(null, typeof(MonitorImpl), null, true, false, false, false, "", "", null, false, false, false));
            Assert.Equal(LicenseStatus.LicenseFileNotFound, EvaluationMonitor.CurrentLicense.LicenseStatus);
            Assert.False(DataSignHelper.VerifySignature(new byte[] { 1, 2, 3 }));
        }

        /// <summary>One PDU as it travels: id, length, data.</summary>
        private static byte[] Pdu(uint id, params byte[] data)
            => BitConverter.GetBytes(id).Reverse().Concat(BitConverter.GetBytes((uint)data.Length).Reverse()).Concat(data).ToArray();

        /// <summary>Puts the frame of the container PDU 256 holding the given PDUs on the bus.</summary>
        private static void Send(MockNetworkHardwareDevice bus, params byte[][] pdus)
        {
            var message = new MessagePduImpl { message_id = 256 };
            message.ethernet_header.mac_address_destination = "02:00:00:00:00:02";
            message.ip_header.ip_address_source = "10.0.0.1";
            message.ip_header.ip_address_destination = "10.0.0.2";
            message.payload = pdus.SelectMany(p => p).ToArray();
            bus.Send(EncodeTools.ToTraceRecord(message));
        }

        /// <summary>
        /// The PDU database: the PDUs of the DBC file the test writes, and a container PDU that
        /// holds them.
        /// </summary>
        private PduDatabaseImpl Database()
        {
            string file = Path.Combine(dir, "pdus.dbc");
            File.WriteAllText(file, Dbc);
            List<PduImpl> contained = new Dbc2CanParser(file).frame_instances
                .Select(f => NewPdu(f.name, f.length, f.signals, new List<IPduType>(), f.id)).ToList();
            var frames = contained.Select(p => NewFrame(p, p.contained_props.id_header.Value))
                .Append(NewFrame(NewPdu("Container", 16, new List<ISignalInstance>(), contained.ToList<IPduType>(), null), 256));
            return new PduDatabaseImpl { parser = new Catalog(file, frames.ToList()) };
        }

        private static PduImpl NewPdu(string name, uint length, ICollection<ISignalInstance> signals, List<IPduType> payload, uint? header)
            => new PduImpl
            {
                name = name, byte_length = length, signal_instances = signals, payload_pdus = payload,
                contained_props = new ContainedProps { id_header = header }, secoc = SecOCConfiguration.None, e2e = E2EInformationImpl.None,
                dynamic_parts = new IMultiplexedPart[0], static_parts = new IMultiplexedPart[0],
            };

        private static IFrameInstance NewFrame(PduImpl pdu, uint id)
        {
            var frame = new Frame { name = pdu.name, length = pdu.byte_length, pdu_instances = PduInstance.FromOnePdu(pdu) };
            var endpoint = new Endpoint();
            return new FrameInstance(new EcuPort { frame_triggering = new FrameTriggering { id = id, frame = frame } }) { src = endpoint, dst = endpoint };
        }

        /// <summary>The DBC catalog with the test's PDU frames in place of the DBC frames.</summary>
        private class Catalog : Dbc2CanParser, ISignalCatalog
        {
            private readonly List<IFrameInstance> frames;

            public Catalog(string file, List<IFrameInstance> frames) : base(file) => this.frames = frames;

            IEnumerable<IFrameInstance> ISignalCatalog.frame_instances => frames;
        }

        private class Endpoint : INetworkConfiguration
        {
            public string ip => "10.0.0.2";
            public int port => 40499;
            public string network_mask => null;
            public string protocol => "UDP";
            public string id_string => null;
            public string uuid => null;
            public INetwork network => null;
            public string name => null;
            public double? pdu_collection_timeout => null;
            public string runtime_ip_address_configuration => null;
        }
    }
}
