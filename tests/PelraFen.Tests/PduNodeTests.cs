using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Traces;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.RestBusSimulation.RestBusSimulationPdu;
using PelraFen.Utils;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>
    /// PDU rest-bus nodes of an ARXML PDU database (written through the typed schema classes) run on a mock bus:
    /// Ecu1 sends its I-PDU cyclically over UDP from its socket address to Ecu2's.
    /// </summary>
    public class PduNodeTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("pelrafen-pdu").FullName;

        public void Dispose()
        {
            AUTOSARParser.ClearLinkers();
            Directory.Delete(dir, true);
        }

        private static T Text<T>(string value) where T : Xml.Schema.Linq.XTypedElement, new()
        {
            var element = new T();
            element.Untyped.Value = value;
            return element;
        }

        private static IDENTIFIER Name(string n) => Text<IDENTIFIER>(n);

        private static REF Ref(string dest, string path)
        {
            var reference = Text<REF>(path);
            reference.DEST = dest;
            return reference;
        }

        /// <summary>ECU "name" with an Ethernet connector "Conn" holding one I-PDU port.</summary>
        private static ECUINSTANCE Ecu(string name, string port, string direction)
        {
            var connector = new ETHERNETCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn"), ECUCOMMPORTINSTANCES = new ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType() };
            connector.ECUCOMMPORTINSTANCES.IPDUPORT.Add(new IPDUPORT { SHORTNAME = Name(port), COMMUNICATIONDIRECTION = Text<COMMUNICATIONDIRECTIONTYPE>(direction) });
            var ecu = new ECUINSTANCE { SHORTNAME = Name(name), CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType() };
            ecu.CONNECTORS.ETHERNETCOMMUNICATIONCONNECTOR.Add(connector);
            return ecu;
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

        /// <summary>Ecu1 sends I-PDU Pdu1 (header id 5, every 20 ms) from 127.0.0.1:30001 to Ecu2 at 127.0.0.2:30002.</summary>
        private string WriteArxml()
        {
            var triggering = new PDUTRIGGERING { SHORTNAME = Name("PT"), IPDUREF = Ref("I-SIGNAL-I-PDU", "/Net/Pdu1"), IPDUPORTREFS = new PDUTRIGGERING.IPDUPORTREFSLocalType() };
            triggering.IPDUPORTREFS.IPDUPORTREF.Add(Ref("I-PDU-PORT", "/Net/Ecu1/Conn/Out"));
            triggering.IPDUPORTREFS.IPDUPORTREF.Add(Ref("I-PDU-PORT", "/Net/Ecu2/Conn/In"));
            var identifier = new SOCKETCONNECTIONIPDUIDENTIFIER { HEADERID = Text<POSITIVEINTEGER>("5"), PDUTRIGGERINGREF = Ref("PDU-TRIGGERING", "/Net/Eth/EthCh/PT") };
            var connection = new SOCKETCONNECTION { CLIENTPORTREF = Ref("SOCKET-ADDRESS", "/Net/Eth/EthCh/S1"), PDUS = new SOCKETCONNECTION.PDUSLocalType() };
            connection.PDUS.SOCKETCONNECTIONIPDUIDENTIFIER.Add(identifier);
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
            channel.PDUTRIGGERINGS.PDUTRIGGERING.Add(triggering);
            channel.NETWORKENDPOINTS.NETWORKENDPOINT.Add(Endpoint("Ep1", "127.0.0.1"));
            channel.NETWORKENDPOINTS.NETWORKENDPOINT.Add(Endpoint("Ep2", "127.0.0.2"));
            var conditional = new ETHERNETCLUSTERCONDITIONAL { PHYSICALCHANNELS = new ETHERNETCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Add(channel);
            var cluster = new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() };
            cluster.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Add(conditional);

            var cyclic = new CYCLICTIMING { TIMEPERIOD = new TIMERANGETYPE { VALUE = Text<TIMEVALUE>("0.02") } };
            var timing = new IPDUTIMING { TRANSMISSIONMODEDECLARATION = new TRANSMISSIONMODEDECLARATION { TRANSMISSIONMODETRUETIMING = new TRANSMISSIONMODETIMING { CYCLICTIMING = cyclic } } };
            var pdu = new ISIGNALIPDU
            {
                SHORTNAME = Name("Pdu1"), LENGTH = Text<UNLIMITEDINTEGER>("4"), ISIGNALTOPDUMAPPINGS = new ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType(),
                IPDUTIMINGSPECIFICATIONS = new ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType(),
            };
            pdu.IPDUTIMINGSPECIFICATIONS.IPDUTIMING.Add(timing);
            pdu.ISIGNALTOPDUMAPPINGS.ISIGNALTOIPDUMAPPING.Add(new ISIGNALTOIPDUMAPPING
            {
                SHORTNAME = Name("SM"), ISIGNALREF = Ref("I-SIGNAL", "/Net/Speed"), STARTPOSITION = Text<UNLIMITEDINTEGER>("0"),
                PACKINGBYTEORDER = Text<BYTEORDERENUM>("MOST-SIGNIFICANT-BYTE-LAST"),
            });

            var package = new ARPACKAGE { SHORTNAME = Name("Net"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ETHERNETCLUSTER.Add(cluster);
            package.ELEMENTS.ECUINSTANCE.Add(Ecu("Ecu1", "Out", "OUT"));
            package.ELEMENTS.ECUINSTANCE.Add(Ecu("Ecu2", "In", "IN"));
            package.ELEMENTS.ISIGNALIPDU.Add(pdu);
            package.ELEMENTS.ISIGNAL.Add(new ISIGNAL { SHORTNAME = Name("Speed"), LENGTH = Text<UNLIMITEDINTEGER>("8") });
            var root = new AUTOSAR { ARPACKAGES = new AUTOSARType.ARPACKAGESLocalType() };
            root.ARPACKAGES.ARPACKAGE.Add(package);
            string path = Path.Combine(dir, "pdu.arxml");
            root.Untyped.Save(path);
            return path;
        }

        private static EcuPduNodeImpl Node(TestProjectImpl project, PduDatabaseImpl db, string ecu)
        {
            var node = new EcuPduNodeImpl { name = ecu, TestProject = project, data_base = db };
            node.ecu = db.get_ecu(ecu);
            node.adapter_connection.SenderAdapter_id = node.adapter_connection.ReceiverAdapter_id = "Bus1";
            node.initialize_data(true);
            return node;
        }

        [Fact]
        public void PduNodeSendsItsPduCyclicallyToTheOtherEcu()
        {
            var project = new TestProjectImpl { name = "Pdu" };
            project.init();
            var got = new List<ITraceRecord>();
            var hw = new MockNetworkHardwareDevice(Path.Combine(dir, "bus")) { MacAddress = System.Net.NetworkInformation.PhysicalAddress.Parse("02-00-00-00-00-01") };
            hw.OnTraceRecord += r => { lock (got) got.Add(r); };
            var adapter = UtilsChannel.CreateChannel(hw);
            adapter.Channel = "Bus1";
            project.Adapters.AddAdapter(adapter);
            var db = Assert.IsType<PduDatabaseImpl>(project.create_databases(WriteArxml(), true).Single());

            var frame = db.get_ecu("Ecu1").output_frames.Single();
            Assert.Equal((5u, "127.0.0.1", 30001, "127.0.0.2", 30002), (frame.id.Value, frame.src.ip, frame.src.port, frame.dst.ip, frame.dst.port));
            EcuPduNodeImpl ecu1 = Node(project, db, "Ecu1"), ecu2 = Node(project, db, "Ecu2");
            int received = 0;
            ((ReceivedFrameNodeImpl)ecu2.received_frame_nodes.Single()).Changed += (o, e) => Interlocked.Increment(ref received);

            ecu2.start();
            ecu1.start();
            for (int i = 0; i < 200 && got.Count < 5; i++) Thread.Sleep(25);
            ecu1.stop();
            ecu2.stop();

            byte[][] sent;
            lock (got) sent = got.Select(r => r.Data).ToArray();
            Assert.True(sent.Length >= 5, ecu1.LocalOutput.Text);
            // IPv4/UDP from 127.0.0.1:30001 to 127.0.0.2:30002, payload: header id 5, length 4, the PDU.
            Assert.All(sent, f => Assert.Equal("7F0000017F00000275317532", Convert.ToHexString(f, 26, 12)));
            Assert.All(sent, f => Assert.Equal("0000000500000004", Convert.ToHexString(f, 42, 8)));
            Assert.InRange(received, sent.Length - 1, sent.Length);
        }
    }
}
