using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Xunit;

namespace Dordalix.Databases.Arxml.Tests
{
    /// <summary>
    /// The test files are written through the typed schema classes: many element names of the
    /// schema (AR-PACKAGE's own children among them) are hidden strings, and the build carries a
    /// placeholder for each, so a file only loads when it is written with the same names.
    /// </summary>
    public class ArxmlParserTests : IDisposable
    {
        readonly string dir = Directory.CreateTempSubdirectory("arxml").FullName;

        public void Dispose()
        {
            AUTOSARParser.ClearLinkers();
            Directory.Delete(dir, true);
        }

        /// <summary>The value patterns are hidden too, so values are written as plain text.</summary>
        static T Text<T>(string value) where T : Xml.Schema.Linq.XTypedElement, new()
        {
            var element = new T();
            element.Untyped.Value = value;
            return element;
        }

        static IDENTIFIER Name(string n) => Text<IDENTIFIER>(n);
        static REF Ref(string dest, string path)
        {
            var reference = Text<REF>(path);
            reference.DEST = dest;
            return reference;
        }

        string Save(string file, ARPACKAGE package)
        {
            var root = new AUTOSAR { ARPACKAGES = new AUTOSARType.ARPACKAGESLocalType() };
            root.ARPACKAGES.ARPACKAGE.Add(package);
            var path = Path.Combine(dir, file);
            using (var stream = file.EndsWith(".gz") ? (Stream)new GZipStream(File.Create(path), CompressionMode.Compress) : File.Create(path))
                root.Untyped.Save(stream);
            return path;
        }

        static ARPACKAGE CanPackage()
        {
            var channel = new CANPHYSICALCHANNEL { SHORTNAME = Name("Ch"), FRAMETRIGGERINGS = new CANPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType() };
            var triggering = new CANFRAMETRIGGERING
            {
                SHORTNAME = Name("FT"), FRAMEREF = Ref("CAN-FRAME", "/Net/Frame1"), IDENTIFIER = Text<INTEGER>("291"),
                FRAMEPORTREFS = new CANFRAMETRIGGERING.FRAMEPORTREFSLocalType(),
            };
            triggering.FRAMEPORTREFS.FRAMEPORTREF.Add(Ref("FRAME-PORT", "/Net/Ecu1/Conn/Out"));
            channel.FRAMETRIGGERINGS.CANFRAMETRIGGERING.Add(triggering);
            var conditional = new CANCLUSTERCONDITIONAL { PHYSICALCHANNELS = new CANCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.CANPHYSICALCHANNEL.Add(channel);
            var cluster = new CANCLUSTER { SHORTNAME = Name("Body"), CANCLUSTERVARIANTS = new CANCLUSTER.CANCLUSTERVARIANTSLocalType() };
            cluster.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL.Add(conditional);

            var frame = new CANFRAME { SHORTNAME = Name("Frame1"), FRAMELENGTH = Text<INTEGER>("8"), PDUTOFRAMEMAPPINGS = new CANFRAME.PDUTOFRAMEMAPPINGSLocalType() };
            frame.PDUTOFRAMEMAPPINGS.PDUTOFRAMEMAPPING.Add(new PDUTOFRAMEMAPPING
            {
                SHORTNAME = Name("M"), PDUREF = Ref("I-SIGNAL-I-PDU", "/Net/Pdu1"), STARTPOSITION = Text<INTEGER>("0"),
            });
            var pdu = new ISIGNALIPDU { SHORTNAME = Name("Pdu1"), LENGTH = Text<UNLIMITEDINTEGER>("8"), ISIGNALTOPDUMAPPINGS = new ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType() };
            pdu.ISIGNALTOPDUMAPPINGS.ISIGNALTOIPDUMAPPING.Add(new ISIGNALTOIPDUMAPPING
            {
                SHORTNAME = Name("SM"), ISIGNALREF = Ref("I-SIGNAL", "/Net/Speed"), STARTPOSITION = Text<UNLIMITEDINTEGER>("4"),
                PACKINGBYTEORDER = Text<BYTEORDERENUM>("MOST-SIGNIFICANT-BYTE-LAST"),
            });
            var signal = new ISIGNAL { SHORTNAME = Name("Speed"), LENGTH = Text<UNLIMITEDINTEGER>("12") };

            var connector = new CANCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn"), ECUCOMMPORTINSTANCES = new CANCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType() };
            connector.ECUCOMMPORTINSTANCES.FRAMEPORT.Add(new FRAMEPORT { SHORTNAME = Name("Out"), COMMUNICATIONDIRECTION = Text<COMMUNICATIONDIRECTIONTYPE>("OUT") });
            var ecu = new ECUINSTANCE { SHORTNAME = Name("Ecu1"), CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType() };
            ecu.CONNECTORS.CANCOMMUNICATIONCONNECTOR.Add(connector);

            var package = new ARPACKAGE { SHORTNAME = Name("Net"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.CANCLUSTER.Add(cluster);
            package.ELEMENTS.ECUINSTANCE.Add(ecu);
            package.ELEMENTS.CANFRAME.Add(frame);
            package.ELEMENTS.ISIGNALIPDU.Add(pdu);
            package.ELEMENTS.ISIGNAL.Add(signal);
            return package;
        }

        [Theory]
        [InlineData("can.arxml")]
        [InlineData("can.arxml.gz")]
        public void CanFileLoadsClusterEcuFramePduAndSignal(string file)
        {
            var db = (ISignalCatalog)AUTOSARParser.ParseARXML(new[] { Save(file, CanPackage()) }, DATABASE_TYPE.CAN);

            Assert.Equal("Body", Assert.Single(db.clusters).name);
            var frame = Assert.Single(db.frames);
            Assert.Equal("Frame1", frame.name);
            Assert.Equal(291u, Assert.Single(db.frame_triggerings).id);
            var pdu = Assert.Single(frame.pdu_instances).pdu;
            Assert.Equal("Pdu1", pdu.name);
            var signal = Assert.Single(pdu.signal_instances);
            Assert.Equal("SM", signal.name);
            Assert.Equal(4u, signal.bit_position);
            Assert.Equal(12, (int)signal.bit_length);
            var ecu = Assert.Single(db.ecus);
            Assert.Equal("Ecu1", ecu.ecu_name);
            Assert.Equal("Frame1", Assert.Single(ecu.output_frames).frame.name);
            Assert.Empty(ecu.input_frames);
        }

        [Fact]
        public void CanPduTriggeringKnowsItsClusterAndFalseModeEventTiming()
        {
            var package = CanPackage();
            var channel = package.ELEMENTS.CANCLUSTER[0].CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL[0].PHYSICALCHANNELS.CANPHYSICALCHANNEL[0];
            channel.PDUTRIGGERINGS = new CANPHYSICALCHANNEL.PDUTRIGGERINGSLocalType();
            channel.PDUTRIGGERINGS.PDUTRIGGERING.Add(new PDUTRIGGERING { SHORTNAME = Name("PT"), IPDUREF = Ref("I-SIGNAL-I-PDU", "/Net/Pdu1") });
            // Only the false mode sends on events: the PDU has no true-mode timing.
            var timing = new IPDUTIMING { TRANSMISSIONMODEDECLARATION = new TRANSMISSIONMODEDECLARATION() };
            timing.TRANSMISSIONMODEDECLARATION.TRANSMISSIONMODEFALSETIMING = new TRANSMISSIONMODETIMING { EVENTCONTROLLEDTIMING = new EVENTCONTROLLEDTIMING { NUMBEROFREPETITIONS = Text<INTEGER>("2") } };
            var pdu = package.ELEMENTS.ISIGNALIPDU[0];
            pdu.IPDUTIMINGSPECIFICATIONS = new ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType();
            pdu.IPDUTIMINGSPECIFICATIONS.IPDUTIMING.Add(timing);

            var db = (ISignalCatalog)AUTOSARParser.ParseARXML(new[] { Save("can.arxml", package) }, DATABASE_TYPE.CAN);

            var triggering = Assert.Single(Assert.Single(db.channels).pdu_triggerings);
            Assert.Same(Assert.Single(db.clusters), triggering.cluster);
            Assert.Equal((ushort?)2, Assert.Single(triggering.timing.event_timings).final_repetitions);
        }

        [Fact]
        public void CanFrameTriggeringReadsItsAbsolutelyScheduledCycle()
        {
            var package = CanPackage();
            var cycle = new FLEXRAYABSOLUTELYSCHEDULEDTIMING.COMMUNICATIONCYCLELocalType
            {
                CYCLEREPETITION = new CYCLEREPETITION { BASECYCLE = Text<INTEGER>("2"), CYCLEREPETITION1 = Text<CYCLEREPETITIONTYPE>("CYCLE-REPETITION-4") },
            };
            var timings = new CANFRAMETRIGGERING.ABSOLUTELYSCHEDULEDTIMINGSLocalType();
            timings.FLEXRAYABSOLUTELYSCHEDULEDTIMING = new[] { new FLEXRAYABSOLUTELYSCHEDULEDTIMING { COMMUNICATIONCYCLE = cycle } };
            package.ELEMENTS.CANCLUSTER[0].CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL[0].PHYSICALCHANNELS.CANPHYSICALCHANNEL[0]
                .FRAMETRIGGERINGS.CANFRAMETRIGGERING[0].ABSOLUTELYSCHEDULEDTIMINGS = timings;

            var db = (ISignalCatalog)AUTOSARParser.ParseARXML(new[] { Save("can.arxml", package) }, DATABASE_TYPE.CAN);

            var triggering = Assert.Single(db.frame_triggerings);
            Assert.Equal(((byte?)2, (byte?)4), (triggering.base_cycle, triggering.cycle_repetition));
        }

        [Fact]
        public void EmptyFlexRayTpConfigsLoadWithoutConnections()
        {
            var package = CanPackage();
            package.ELEMENTS.FLEXRAYTPCONFIG.Add(new FLEXRAYTPCONFIG { SHORTNAME = Name("FrTp") });
            package.ELEMENTS.FLEXRAYARTPCONFIG.Add(new FLEXRAYARTPCONFIG { SHORTNAME = Name("FrArTp") });

            var db = (ISignalCatalog)AUTOSARParser.ParseARXML(new[] { Save("can.arxml", package) }, DATABASE_TYPE.CAN);

            Assert.Equal(new[] { "FrTp", "FrArTp" }, db.tp_configs.Select(c => c.name));
            Assert.All(db.tp_configs, c =>
            {
                Assert.Empty(c.fr_tp_connections);
                Assert.Empty(c.tp_addresses);
            });
        }

        [Fact]
        public void LinFileLoadsClusterAndScheduleTable()
        {
            var channel = new LINPHYSICALCHANNEL { SHORTNAME = Name("Ch"), SCHEDULETABLES = new LINPHYSICALCHANNEL.SCHEDULETABLESLocalType() };
            channel.SCHEDULETABLES.LINSCHEDULETABLE.Add(new LINSCHEDULETABLE { SHORTNAME = Name("Main") });
            var conditional = new LINCLUSTERCONDITIONAL { PHYSICALCHANNELS = new LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.LINPHYSICALCHANNEL.Add(channel);
            var cluster = new LINCLUSTER { SHORTNAME = Name("LinBus"), LINCLUSTERVARIANTS = new LINCLUSTER.LINCLUSTERVARIANTSLocalType() };
            cluster.LINCLUSTERVARIANTS.LINCLUSTERCONDITIONAL.Add(conditional);
            var package = new ARPACKAGE { SHORTNAME = Name("Lin"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.LINCLUSTER.Add(cluster);

            var db = (Dordalix.Databases.Lin.ldf.LdfModel)AUTOSARParser.ParseARXML(new[] { Save("lin.arxml", package) }, DATABASE_TYPE.LIN);

            Assert.Equal("LinBus", Assert.Single(db.clusters).name);
            var table = Assert.Single(db.schedule_tables);
            Assert.Equal("Main", table.name);
            Assert.Equal("Ch", table.channel.name);
        }

        [Fact]
        public void LinClusterWithoutVariantsDoesNotStopTheLoad()
        {
            var channel = new LINPHYSICALCHANNEL { SHORTNAME = Name("Ch"), SCHEDULETABLES = new LINPHYSICALCHANNEL.SCHEDULETABLESLocalType() };
            channel.SCHEDULETABLES.LINSCHEDULETABLE.Add(new LINSCHEDULETABLE { SHORTNAME = Name("Main") });
            var conditional = new LINCLUSTERCONDITIONAL { PHYSICALCHANNELS = new LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.LINPHYSICALCHANNEL.Add(channel);
            var cluster = new LINCLUSTER { SHORTNAME = Name("LinBus"), LINCLUSTERVARIANTS = new LINCLUSTER.LINCLUSTERVARIANTSLocalType() };
            cluster.LINCLUSTERVARIANTS.LINCLUSTERCONDITIONAL.Add(conditional);
            var bare = new LINCLUSTER { SHORTNAME = Name("Bare"), LINCLUSTERVARIANTS = new LINCLUSTER.LINCLUSTERVARIANTSLocalType() };
            bare.LINCLUSTERVARIANTS.LINCLUSTERCONDITIONAL.Add(new LINCLUSTERCONDITIONAL());
            var package = new ARPACKAGE { SHORTNAME = Name("Lin"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.LINCLUSTER.Add(cluster);
            package.ELEMENTS.LINCLUSTER.Add(bare);
            package.ELEMENTS.LINCLUSTER.Add(new LINCLUSTER { SHORTNAME = Name("Empty") });

            var db = (Dordalix.Databases.Lin.ldf.LdfModel)AUTOSARParser.ParseARXML(new[] { Save("lin.arxml", package) }, DATABASE_TYPE.LIN);

            Assert.Equal(new[] { "Bare", "Empty", "LinBus" }, db.clusters.Select(c => c.name).OrderBy(n => n));
            Assert.Equal("Main", Assert.Single(db.schedule_tables).name);
        }

        [Fact]
        public void LinSlaveNumbersAreReadInHexAndWithADotWhateverTheCulture()
        {
            var conditional = new LINSLAVECONDITIONAL
            {
                PROTOCOLVERSION = Text<STRING>("2.1"), CONFIGUREDNAD = Text<INTEGER>("0x10"),
                SUPPLIERID = Text<POSITIVEINTEGER>("0x1E"), FUNCTIONID = Text<POSITIVEINTEGER>("0x2"), VARIANTID = Text<POSITIVEINTEGER>("3"),
            };
            var slave = new LINSLAVE { SHORTNAME = Name("Slave"), LINSLAVEVARIANTS = new LINSLAVE.LINSLAVEVARIANTSLocalType() };
            slave.LINSLAVEVARIANTS.LINSLAVECONDITIONAL.Add(conditional);
            var ecu = new ECUINSTANCE { SHORTNAME = Name("Node"), COMMCONTROLLERS = new ECUINSTANCE.COMMCONTROLLERSLocalType(), CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType() };
            ecu.COMMCONTROLLERS.LINSLAVE.Add(slave);
            ecu.CONNECTORS.LINCOMMUNICATIONCONNECTOR.Add(new LINCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn") });
            var package = new ARPACKAGE { SHORTNAME = Name("Lin"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.LINCLUSTER.Add(new LINCLUSTER { SHORTNAME = Name("LinBus"), LINCLUSTERVARIANTS = new LINCLUSTER.LINCLUSTERVARIANTSLocalType() });
            package.ELEMENTS.ECUINSTANCE.Add(ecu);
            var file = Save("slave.arxml", package);

            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var node = (Dordalix.Databases.Lin.Ldf.SimpleLinEcu)Assert.Single(((Dordalix.Databases.Lin.ldf.LdfModel)AUTOSARParser.ParseARXML(new[] { file }, DATABASE_TYPE.LIN)).ecus);

                Assert.Equal(2.1m, node.protocol_version);
                Assert.Equal(0x10, node.configured_nad);
                Assert.Equal((ushort?)0x1E, node.product.supplier_id);
                Assert.Equal((ushort?)2, node.product.function_id);
                Assert.Equal((byte?)3, node.product.variant);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void EthernetFileLoadsClusterAndChannel()
        {
            var conditional = new ETHERNETCLUSTERCONDITIONAL { PHYSICALCHANNELS = new ETHERNETCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Add(new ETHERNETPHYSICALCHANNEL { SHORTNAME = Name("EthCh") });
            var cluster = new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() };
            cluster.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Add(conditional);
            // A top-level package named "ara..." marks the document as an Ethernet database.
            var package = new ARPACKAGE { SHORTNAME = Name("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ETHERNETCLUSTER.Add(cluster);

            var db = (AutosarEthernetModel)AUTOSARParser.ParseARXML(new[] { Save("eth.arxml", package) }, DATABASE_TYPE.ETHERNET);

            Assert.Equal("Eth", Assert.Single(db.clusters).name);
            Assert.Equal("EthCh", Assert.Single(db.channels).name);
            Assert.Empty(db.services);
        }

        [Fact]
        public void EthernetMachineDesignWithoutConnectorsBecomesAnEcu()
        {
            var package = new ARPACKAGE { SHORTNAME = Name("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ETHERNETCLUSTER.Add(new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() });
            package.ELEMENTS.Untyped.Add(new MACHINEDESIGN { SHORTNAME = Name("Machine") }.Untyped);

            var db = (AutosarEthernetModel)AUTOSARParser.ParseARXML(new[] { Save("machine.arxml", package) }, DATABASE_TYPE.ETHERNET);

            var ecu = Assert.Single(db.ecus);
            Assert.Equal("Machine", ecu.ecu_name);
            Assert.Empty(ecu.connectors);
        }

        [Fact]
        public void EthernetEcuTakesTheAddressOfItsConnectorsUnicastEndpoint()
        {
            var endpoint = new NETWORKENDPOINT { SHORTNAME = Name("Ep1"), NETWORKENDPOINTADDRESSES = new NETWORKENDPOINT.NETWORKENDPOINTADDRESSESLocalType() };
            endpoint.NETWORKENDPOINTADDRESSES.IPV4CONFIGURATION.Add(new IPV4CONFIGURATION { IPV4ADDRESS = Text<IP4ADDRESSSTRING>("10.0.0.7") });
            var channel = new ETHERNETPHYSICALCHANNEL { SHORTNAME = Name("EthCh"), NETWORKENDPOINTS = new ETHERNETPHYSICALCHANNEL.NETWORKENDPOINTSLocalType() };
            channel.NETWORKENDPOINTS.NETWORKENDPOINT.Add(endpoint);
            var conditional = new ETHERNETCLUSTERCONDITIONAL { PHYSICALCHANNELS = new ETHERNETCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Add(channel);
            var cluster = new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() };
            cluster.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Add(conditional);
            // UNICAST-NETWORK-ENDPOINT-REF has no setter; it is written under its placeholder name (hidden string 20704).
            var connector = new ETHERNETCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn") };
            connector.Untyped.Add(new System.Xml.Linq.XElement(System.Xml.Linq.XName.Get("s20704", "s6802"), new System.Xml.Linq.XAttribute("DEST", "NETWORK-ENDPOINT"), "/ara/Eth/EthCh/Ep1"));
            var ecu = new ECUINSTANCE { SHORTNAME = Name("Ecu1"), CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType() };
            ecu.CONNECTORS.ETHERNETCOMMUNICATIONCONNECTOR.Add(connector);
            var package = new ARPACKAGE { SHORTNAME = Name("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ETHERNETCLUSTER.Add(cluster);
            package.ELEMENTS.ECUINSTANCE.Add(ecu);

            var db = (AutosarEthernetModel)AUTOSARParser.ParseARXML(new[] { Save("eth-ecu.arxml", package) }, DATABASE_TYPE.ETHERNET);

            var loaded = db.ecus.Single(e => e.ecu_name == "Ecu1");
            Assert.Equal("10.0.0.7", Assert.Single(loaded.fixed_ips));
        }

        [Fact]
        public void EthernetEcuKeepsEachOfItsControllersUnderItsPath()
        {
            var ecu = new ECUINSTANCE { SHORTNAME = Name("Ecu1"), COMMCONTROLLERS = new ECUINSTANCE.COMMCONTROLLERSLocalType() };
            ecu.COMMCONTROLLERS.ETHERNETCOMMUNICATIONCONTROLLER.Add(new ETHERNETCOMMUNICATIONCONTROLLER { SHORTNAME = Name("Ctrl1") });
            ecu.COMMCONTROLLERS.ETHERNETCOMMUNICATIONCONTROLLER.Add(new ETHERNETCOMMUNICATIONCONTROLLER { SHORTNAME = Name("Ctrl2"), UUID = "uuid-ctrl2" });
            ecu.CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType();
            ecu.CONNECTORS.ETHERNETCOMMUNICATIONCONNECTOR.Add(new ETHERNETCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn"), COMMCONTROLLERREF = Text<REF>("/ara/Ecu1/Ctrl2") });
            var package = new ARPACKAGE { SHORTNAME = Name("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ETHERNETCLUSTER.Add(new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() });
            package.ELEMENTS.ECUINSTANCE.Add(ecu);

            var db = (AutosarEthernetModel)AUTOSARParser.ParseARXML(new[] { Save("eth-controllers.arxml", package) }, DATABASE_TYPE.ETHERNET);

            var loaded = db.ecus.Single(e => e.ecu_name == "Ecu1");
            Assert.Equal(new[] { ("/ara/Ecu1/Ctrl1", "Ctrl1"), ("/ara/Ecu1/Ctrl2", "Ctrl2") }, loaded.controllers.Select(c => (c.id_string, c.name)));
            Assert.Equal("uuid-ctrl2", Assert.Single(loaded.connectors).controller.uuid);
        }

        [Theory]
        [InlineData(DATABASE_TYPE.CAN)]
        [InlineData(DATABASE_TYPE.LIN)]
        [InlineData(DATABASE_TYPE.ETHERNET)]
        public void FileWithoutMatchingContentGivesNoDatabase(DATABASE_TYPE type)
        {
            var package = new ARPACKAGE { SHORTNAME = Name("Other"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.ISIGNAL.Add(new ISIGNAL { SHORTNAME = Name("Lonely") });

            Assert.Null(AUTOSARParser.ParseARXML(new[] { Save("other.arxml", package) }, type));
        }

        [Fact]
        public void LinkersAreCachedPerFileListUntilCleared()
        {
            var file = Save("cache.arxml", CanPackage());
            var first = AUTOSARParser.GetLinkers(new[] { file });

            Assert.Same(first, AUTOSARParser.GetLinkers(new[] { file }));
            AUTOSARParser.ClearLinkers();
            Assert.NotSame(first, AUTOSARParser.GetLinkers(new[] { file }));
        }

        [Fact]
        public void SignalIPduGroupReadsItsNmPduReferences()
        {
            var group = (ISIGNALIPDUGROUP)System.Xml.Linq.XElement.Parse(
                "<I-SIGNAL-I-PDU-GROUP xmlns='http://autosar.org/schema/r4.0'><NM-PDUS><NM-PDU-REF-CONDITIONAL/></NM-PDUS></I-SIGNAL-I-PDU-GROUP>");

            Assert.Single(group.NMPDUS.NMPDUREFCONDITIONAL);
        }

        [Fact]
        public void SignalIPduReplicationReadsItsReplicaPduReferences()
        {
            var replication = (SIGNALIPDUREPLICATION)System.Xml.Linq.XElement.Parse(
                "<SIGNAL-I-PDU-REPLICATION xmlns='http://autosar.org/schema/r4.0'><REPLICA-PDUS-REFS><REPLICA-PDUS-REF/></REPLICA-PDUS-REFS></SIGNAL-I-PDU-REPLICATION>");

            Assert.Single(replication.REPLICAPDUSREFS.REPLICAPDUSREF);
        }

        [Fact]
        public void PackageElementsReadPduRouterIPduGroups()
        {
            var elements = (ARPACKAGE.ELEMENTSLocalType)System.Xml.Linq.XElement.Parse(
                "<ELEMENTS xmlns='http://autosar.org/schema/r4.0'><PDUR-I-PDU-GROUP/></ELEMENTS>");

            Assert.Single(elements.PDURIPDUGROUP);
        }

        [Fact]
        public void PncMappingReadsItsVfcInstanceReferences()
        {
            var mapping = (PNCMAPPING)System.Xml.Linq.XElement.Parse(
                "<PNC-MAPPING xmlns='http://autosar.org/schema/r4.0'><VFC-IREFS><VFC-IREF/></VFC-IREFS></PNC-MAPPING>");

            Assert.Single(mapping.VFCIREFS.VFCIREF);
        }

        [Fact]
        public void StrongRevisionLabelTakesAMajorMinorPatchVersion()
        {
            Assert.Equal("1.2.3", new STRONGREVISIONLABELSTRING { TypedValue = "1.2.3" }.TypedValue);
        }

        [Fact]
        public void UcmSubordinateModuleInstantiationReadsAllItsVersions()
        {
            var module = (UCMSUBORDINATEMODULEINSTANTIATION)System.Xml.Linq.XElement.Parse(
                "<UCM-SUBORDINATE-MODULE-INSTANTIATION xmlns='http://autosar.org/schema/r4.0'><VERSION>1.0.0</VERSION><VERSION>2.0.0</VERSION></UCM-SUBORDINATE-MODULE-INSTANTIATION>");

            Assert.Equal(new[] { "1.0.0", "2.0.0" }, module.VERSION.Select(v => v.TypedValue));
        }

        [Fact]
        public void StreamFilterRuleReadsItsDestinationAddresses()
        {
            var rule = (STREAMFILTERRULEIPTP)System.Xml.Linq.XElement.Parse(
                "<STREAM-FILTER-RULE-IPTP xmlns='http://autosar.org/schema/r4.0'><DESTINATION-IP-V4-ADDRESS/><DESTINATION-IP-V6-ADDRESS/></STREAM-FILTER-RULE-IPTP>");

            Assert.NotNull(rule.DESTINATIONIPV4ADDRESS);
            Assert.NotNull(rule.DESTINATIONIPV6ADDRESS);
        }

        [Fact]
        public void NewEndToEndSignalPropsConditionalIsNamedAsInTheSchema()
        {
            Assert.Equal("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", new ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL().Untyped.Name.LocalName);
        }

        [Fact]
        public void NewIdsmContextProviderInterfaceIsNamedAsInTheSchema()
        {
            Assert.Equal("IDSM-CONTEXT-PROVIDER-INTERFACE", new IDSMCONTEXTPROVIDERINTERFACE().Untyped.Name.LocalName);
        }

        [Fact]
        public void NewSignalIPduReplicationIsNamedAsInTheSchema()
        {
            Assert.Equal("SIGNAL-I-PDU-REPLICATION", new SIGNALIPDUREPLICATION().Untyped.Name.LocalName);
        }

        [Fact]
        public void NewStateManagementPhmErrorInterfaceIsNamedAsInTheSchema()
        {
            Assert.Equal("STATE-MANAGEMEN-PHM-ERROR-INTERFACE", new STATEMANAGEMENPHMERRORINTERFACE().Untyped.Name.LocalName);
        }

        [Fact]
        public void NewIeee1722TpStreamFilterIsNamedAsInTheSchema()
        {
            Assert.Equal("STREAM-FILTER-IEEE-1722-TP", new STREAMFILTERIEEE1722TP().Untyped.Name.LocalName);
        }
    }
}
