using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using autosar.org.schema.r4.Item0;
using Dordalix.Traces;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.RestBusSimulation.RestBusSimulationPdu;
using PelraFen.Utils;
using Xunit;
using static PelraFen.Tests.RestBusTests;
using static PelraFen.Tests.MoreDatabasesTests;

namespace PelraFen.Tests
{
    /// <summary>
    /// PDU rest-bus nodes of an ARXML PDU database (written through the typed schema classes) run on a mock bus:
    /// Ecu1 sends its I-PDUs cyclically over UDP from its socket address to Ecu2's, alone or inside a container I-PDU.
    /// </summary>
    public class PduNodeTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("pelrafen-pdu").FullName;

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>ECU "name" with an Ethernet connector "Conn" holding I-PDU ports "port"n.</summary>
        private static ECUINSTANCE Ecu(string name, string port, string direction, string[] ns)
        {
            var connector = new ETHERNETCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn"), ECUCOMMPORTINSTANCES = new ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType() };
            foreach (string n in ns)
                connector.ECUCOMMPORTINSTANCES.IPDUPORT.Add(new IPDUPORT { SHORTNAME = Name(port + n), COMMUNICATIONDIRECTION = Text<COMMUNICATIONDIRECTIONTYPE>(direction) });
            var ecu = new ECUINSTANCE { SHORTNAME = Name(name), CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType() };
            ecu.CONNECTORS.ETHERNETCOMMUNICATIONCONNECTOR.Add(connector);
            return ecu;
        }

        /// <summary>I-PDU "Pdu"n, 4 bytes, sent every period seconds, with signal "Speed"n in its first byte.</summary>
        private static ISIGNALIPDU Pdu(string n, string period)
        {
            var cyclic = new CYCLICTIMING { TIMEPERIOD = new TIMERANGETYPE { VALUE = Text<TIMEVALUE>(period) } };
            var timing = new IPDUTIMING { TRANSMISSIONMODEDECLARATION = new TRANSMISSIONMODEDECLARATION { TRANSMISSIONMODETRUETIMING = new TRANSMISSIONMODETIMING { CYCLICTIMING = cyclic } } };
            var pdu = new ISIGNALIPDU
            {
                SHORTNAME = Name("Pdu" + n), LENGTH = Text<UNLIMITEDINTEGER>("4"), ISIGNALTOPDUMAPPINGS = new ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType(),
                IPDUTIMINGSPECIFICATIONS = new ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType(),
            };
            pdu.IPDUTIMINGSPECIFICATIONS.IPDUTIMING.Add(timing);
            pdu.ISIGNALTOPDUMAPPINGS.ISIGNALTOIPDUMAPPING.Add(new ISIGNALTOIPDUMAPPING
            {
                SHORTNAME = Name("Speed" + n), ISIGNALREF = Ref("I-SIGNAL", "/Net/Speed" + n), STARTPOSITION = Text<UNLIMITEDINTEGER>("0"),
                PACKINGBYTEORDER = Text<BYTEORDERENUM>("MOST-SIGNIFICANT-BYTE-LAST"),
            });
            return pdu;
        }

        /// <summary>The triggering "PT"n of Pdu n from Ecu1's port Out n to Ecu2's port In n.</summary>
        private static PDUTRIGGERING Triggering(string n, string dest = "I-SIGNAL-I-PDU", bool ports = true)
        {
            var triggering = new PDUTRIGGERING { SHORTNAME = Name("PT" + n), IPDUREF = Ref(dest, "/Net/Pdu" + n), IPDUPORTREFS = new PDUTRIGGERING.IPDUPORTREFSLocalType() };
            if (!ports)
                return triggering;
            triggering.IPDUPORTREFS.IPDUPORTREF.Add(Ref("I-PDU-PORT", "/Net/Ecu1/Conn/Out" + n));
            triggering.IPDUPORTREFS.IPDUPORTREF.Add(Ref("I-PDU-PORT", "/Net/Ecu2/Conn/In" + n));
            return triggering;
        }

        /// <summary>A network endpoint with one IPv4 address.</summary>
        private static NETWORKENDPOINT Endpoint(string name, string ip)
        {
            var endpoint = new NETWORKENDPOINT { SHORTNAME = Name(name), NETWORKENDPOINTADDRESSES = new NETWORKENDPOINT.NETWORKENDPOINTADDRESSESLocalType() };
            endpoint.NETWORKENDPOINTADDRESSES.IPV4CONFIGURATION.Add(new IPV4CONFIGURATION { IPV4ADDRESS = Text<IP4ADDRESSSTRING>(ip) });
            return endpoint;
        }

        /// <summary>A socket address of an ECU's connector: UDP port on a network endpoint.</summary>
        private static SOCKETADDRESS Socket(string name, string endpoint, string port, string ecu)
        {
            var udp = new UDPTP { UDPTPPORT = new TPPORT { PORTNUMBER = Text<POSITIVEINTEGER>(port) } };
            var app = new APPLICATIONENDPOINT
            {
                SHORTNAME = Name("App" + name), NETWORKENDPOINTREF = Ref("NETWORK-ENDPOINT", "/Net/Eth/EthCh/" + endpoint),
                TPCONFIGURATION = new APPLICATIONENDPOINT.TPCONFIGURATIONLocalType { UDPTP = udp },
            };
            return new SOCKETADDRESS { SHORTNAME = Name(name), APPLICATIONENDPOINT = app, CONNECTORREF = Ref("ETHERNET-COMMUNICATION-CONNECTOR", $"/Net/{ecu}/Conn") };
        }

        /// <summary>
        /// Ecu1 sends Pdu1 (header id 5, every 20 ms) and Pdu2 (id 6, every 100 ms) over one socket connection from
        /// 127.0.0.1:30001 to Ecu2 at 127.0.0.2:30002.
        /// </summary>
        /// <remarks>
        /// With container, both go in container I-PDU PduC (header id 9, short headers 5 and 6) instead.
        /// </remarks>
        private string WriteArxml(bool container = false)
        {
            string[] ports = container ? new[] { "C" } : new[] { "1", "2" };
            var connection = new SOCKETCONNECTION { CLIENTPORTREF = Ref("SOCKET-ADDRESS", "/Net/Eth/EthCh/S1"), PDUS = new SOCKETCONNECTION.PDUSLocalType() };
            foreach (var (n, id) in container ? new[] { ("C", "9") } : new[] { ("1", "5"), ("2", "6") })
                connection.PDUS.SOCKETCONNECTIONIPDUIDENTIFIER.Add(new SOCKETCONNECTIONIPDUIDENTIFIER { HEADERID = Text<POSITIVEINTEGER>(id), PDUTRIGGERINGREF = Ref("PDU-TRIGGERING", "/Net/Eth/EthCh/PT" + n) });
            var bundle = new SOCKETCONNECTIONBUNDLE
            {
                SHORTNAME = Name("B"), SERVERPORTREF = Ref("SOCKET-ADDRESS", "/Net/Eth/EthCh/S2"),
                BUNDLEDCONNECTIONS = new SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType(),
            };
            bundle.BUNDLEDCONNECTIONS.SOCKETCONNECTION.Add(connection);
            var soad = new SOADCONFIG { SOCKETADDRESSS = new SOADCONFIG.SOCKETADDRESSSLocalType(), CONNECTIONBUNDLES = new SOADCONFIG.CONNECTIONBUNDLESLocalType() };
            soad.SOCKETADDRESSS.SOCKETADDRESS.Add(Socket("S1", "Ep1", "30001", "Ecu1"));
            soad.SOCKETADDRESSS.SOCKETADDRESS.Add(Socket("S2", "Ep2", "30002", "Ecu2"));
            soad.CONNECTIONBUNDLES.SOCKETCONNECTIONBUNDLE.Add(bundle);
            var channel = new ETHERNETPHYSICALCHANNEL
            {
                SHORTNAME = Name("EthCh"), PDUTRIGGERINGS = new ETHERNETPHYSICALCHANNEL.PDUTRIGGERINGSLocalType(),
                NETWORKENDPOINTS = new ETHERNETPHYSICALCHANNEL.NETWORKENDPOINTSLocalType(), SOADCONFIG = soad,
            };
            channel.PDUTRIGGERINGS.PDUTRIGGERING.Add(Triggering("1", ports: !container));
            channel.PDUTRIGGERINGS.PDUTRIGGERING.Add(Triggering("2", ports: !container));
            channel.NETWORKENDPOINTS.NETWORKENDPOINT.Add(Endpoint("Ep1", "127.0.0.1"));
            channel.NETWORKENDPOINTS.NETWORKENDPOINT.Add(Endpoint("Ep2", "127.0.0.2"));
            var conditional = new ETHERNETCLUSTERCONDITIONAL { PHYSICALCHANNELS = new ETHERNETCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Add(channel);
            var cluster = new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() };
            cluster.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Add(conditional);

            var package = new ARPACKAGE { SHORTNAME = Name("Net"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ETHERNETCLUSTER.Add(cluster);
            package.ELEMENTS.ECUINSTANCE.Add(Ecu("Ecu1", "Out", "OUT", ports));
            package.ELEMENTS.ECUINSTANCE.Add(Ecu("Ecu2", "In", "IN", ports));
            package.ELEMENTS.ISIGNALIPDU.Add(Pdu("1", "0.02"));
            package.ELEMENTS.ISIGNALIPDU.Add(Pdu("2", "0.1"));
            if (container)
            {
                channel.PDUTRIGGERINGS.PDUTRIGGERING.Add(Triggering("C", "CONTAINER-I-PDU"));
                var pduC = new CONTAINERIPDU
                {
                    SHORTNAME = Name("PduC"), LENGTH = Text<UNLIMITEDINTEGER>("64"), HEADERTYPE = Text<CONTAINERIPDUHEADERTYPEENUM>("SHORT-HEADER"),
                    CONTAINEDPDUTRIGGERINGREFS = new CONTAINERIPDU.CONTAINEDPDUTRIGGERINGREFSLocalType(),
                };
                foreach (var (n, id) in new[] { ("1", "5"), ("2", "6") })
                {
                    pduC.CONTAINEDPDUTRIGGERINGREFS.CONTAINEDPDUTRIGGERINGREF.Add(Ref("PDU-TRIGGERING", "/Net/Eth/EthCh/PT" + n));
                    package.ELEMENTS.ISIGNALIPDU[int.Parse(n) - 1].CONTAINEDIPDUPROPS = new CONTAINEDIPDUPROPS { HEADERIDSHORTHEADER = Text<POSITIVEINTEGER>(id) };
                }
                package.ELEMENTS.CONTAINERIPDU.Add(pduC);
            }
            package.ELEMENTS.ISIGNAL.Add(new ISIGNAL { SHORTNAME = Name("Speed1"), LENGTH = Text<UNLIMITEDINTEGER>("8") });
            package.ELEMENTS.ISIGNAL.Add(new ISIGNAL { SHORTNAME = Name("Speed2"), LENGTH = Text<UNLIMITEDINTEGER>("8") });
            var root = new AUTOSAR { ARPACKAGES = new AUTOSARType.ARPACKAGESLocalType() };
            root.ARPACKAGES.ARPACKAGE.Add(package);
            string path = Path.Combine(dir, "pdu.arxml");
            root.Untyped.Save(path);
            return path;
        }

        /// <summary>A project with adapter "Bus1" on a mock bus (what is sent on it lands in got) and the ARXML's PDU database.</summary>
        private (TestProjectImpl, PduDatabaseImpl) Open(List<ITraceRecord> got, bool container)
        {
            var project = new TestProjectImpl { name = "Pdu" };
            project.init();
            var hw = new MockNetworkHardwareDevice(Path.Combine(dir, "bus")) { MacAddress = System.Net.NetworkInformation.PhysicalAddress.Parse("02-00-00-00-00-01") };
            hw.OnTraceRecord += r => { lock (got) got.Add(r); };
            var adapter = UtilsChannel.CreateChannel(hw);
            adapter.Channel = "Bus1";
            project.Adapters.AddAdapter(adapter);
            return (project, Assert.IsType<PduDatabaseImpl>(project.create_databases(WriteArxml(container), true).Single()));
        }

        private static EcuPduNodeImpl Node(TestProjectImpl project, PduDatabaseImpl db, string ecu)
        {
            var node = new EcuPduNodeImpl { name = ecu, TestProject = project, data_base = db };
            node.ecu = db.get_ecu(ecu);
            node.adapter_connection.SenderAdapter_id = node.adapter_connection.ReceiverAdapter_id = "Bus1";
            node.initialize_data(true);
            return node;
        }

        /// <summary>The PDU header id of a UDP frame (big-endian, first payload bytes).</summary>
        private static uint Id(ITraceRecord r) => (uint)(r.Data[42] << 24 | r.Data[43] << 16 | r.Data[44] << 8 | r.Data[45]);

        [Fact]
        public void PduNodesSendTheirPdusCyclicallyAndReceiveEachOthers()
        {
            var got = new List<ITraceRecord>();
            var (project, db) = Open(got, false);

            var frame = db.get_ecu("Ecu1").output_frames.Single(f => f.id == 5);
            Assert.Equal(("127.0.0.1", 30001, "127.0.0.2", 30002), (frame.src.ip, frame.src.port, frame.dst.ip, frame.dst.port));
            EcuPduNodeImpl ecu1 = Node(project, db, "Ecu1"), ecu2 = Node(project, db, "Ecu2");
            var received = new List<uint>();
            foreach (var f in ecu2.received_frame_nodes)
                ((ReceivedFrameNodeImpl)f).Changed += (o, e) => { lock (received) received.Add(f.message_id); };

            ecu1.set_value("Pdu1", "Speed1", 42);
            ecu2.start();
            ecu1.start();
            WaitFor(() => { lock (got) return got.Count(r => Id(r) == 6) >= 3; });
            ecu1.stop();
            ecu2.stop();

            ITraceRecord[] sent;
            lock (got) sent = got.ToArray();
            int fast = sent.Count(r => Id(r) == 5), slow = sent.Count(r => Id(r) == 6);
            Assert.True(slow >= 3, ecu1.LocalOutput.Text);
            Assert.True(fast > 2 * slow, $"fast {fast} slow {slow}");
            // IPv4/UDP from 127.0.0.1:30001 to 127.0.0.2:30002, payload: header id, length 4, the PDU.
            Assert.All(sent, r => Assert.Equal("7F0000017F00000275317532", Convert.ToHexString(r.Data, 26, 12)));
            Assert.All(sent, r => Assert.Equal(Id(r) == 5 ? "000000042A000000" : "0000000400000000", Convert.ToHexString(r.Data, 46, 8)));
            // Ecu2 takes in each PDU as it was sent (the last ones may still be on their way when it stops).
            lock (received) Assert.Equal(sent.Select(Id).Take(received.Count), received);
            Assert.InRange(received.Count, sent.Length - 2, sent.Length);
            Assert.Equal("42", ecu2.get_value("Pdu1")["Speed1"].ToString());
        }

        [Fact]
        public void PduNodeInContainerModeSendsContainedPdusInTheirContainer()
        {
            var got = new List<ITraceRecord>();
            var (project, db) = Open(got, true);
            Assert.Equal(new uint?[] { 9, 5, 6 }, db.get_ecu("Ecu1").output_frames.Select(f => f.id));
            EcuPduNodeImpl ecu1 = Node(project, db, "Ecu1"), ecu2 = Node(project, db, "Ecu2");
            var received = new List<uint>();
            foreach (var f in ecu2.received_frame_nodes)
                ((ReceivedFrameNodeImpl)f).Changed += (o, e) => { lock (received) received.Add(f.message_id); };
            ecu2.start();

            const string Pdu1 = "000000050000000400000000", Pdu2 = "000000060000000400000000", Both = "0000000900000018" + Pdu1 + Pdu2;
            string[] Payloads() { lock (got) return got.Select(r => Convert.ToHexString(r.Data, 42, r.Data.Length - 42)).ToArray(); }
            ecu1.start_ecu_in_container_mode();
            WaitFor(() => Payloads().Count(p => p.Contains(Pdu2)) >= 3);
            ecu1.stop();
            ecu2.stop();

            // Every 20 ms container 9 goes out with each contained PDU whose own cycle is up: Pdu1 (header 5, 20 ms), Pdu2 (6, 100 ms).
            string[] sent = Payloads();
            Assert.All(sent, p => Assert.Contains(p, new[] { "000000090000000C" + Pdu1, "000000090000000C" + Pdu2, Both }));
            Assert.Equal(Both, sent[0]);
            Assert.True(sent.Count(p => p.Contains(Pdu1)) > 2 * sent.Count(p => p.Contains(Pdu2)), string.Join(" ", sent.Select(p => p.Length)));
            // Ecu2 takes each container in as one PDU, by the container's header id.
            lock (received) Assert.Equal(Enumerable.Repeat(9u, received.Count), received);
            Assert.InRange(received.Count, sent.Length - 2, sent.Length);
        }
    }
}
