using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Common;
using Dordalix.Databases.Db;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.Utils;
using Python.Runtime;
using VelbeVik.DataBases;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>A database load routes every trace of the process (nodes of other tests too) to Python: nothing runs beside it.</summary>
    [CollectionDefinition("CPython", DisableParallelization = true)]
    public class CPythonCollection
    {
    }

    /// <summary>
    /// FIBEX, ARXML and .ff files open through the project into their wrappers. Files are written
    /// in the element names the loaders use (many schema names are hidden strings).
    /// </summary>
    /// <remarks>Shares the CPython runtime with SomeIpCodecTests: one collection, so they never start it at once.</remarks>
    [Collection("CPython")]
    public class MoreDatabasesTests : IDisposable
    {
        private const string FibexHead = "<fibex xmlns='urn:fibex-schema' xmlns:fx='http://www.asam.net/xml/fbx' xmlns:ho='http://www.asam.net/xml'"
            + " xmlns:eth='http://www.asam.net/xml/fbx/ethernet' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><elements>";

        private readonly string dir = Directory.CreateTempSubdirectory("pelrafen-db2").FullName;

        public void Dispose()
        {
            AUTOSARParser.ClearLinkers();
            Directory.Delete(dir, true);
        }

        private string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        private static TestProjectImpl NewProject()
        {
            var project = new TestProjectImpl { name = "Db" };
            project.init();
            return project;
        }

        [Fact]
        public void FibexCanOpensAsCanDatabase()
        {
            string path = Write("can.xml", FibexHead
                + "<fx:CLUSTERS><fx:CLUSTER><fx:SHORT-NAME>CAN_Cluster</fx:SHORT-NAME></fx:CLUSTER></fx:CLUSTERS>"
                + "<fx:ECUS><fx:ECU><fx:SHORT-NAME>Engine</fx:SHORT-NAME></fx:ECU></fx:ECUS>"
                + "<fx:FRAMES><fx:FRAME><fx:SHORT-NAME>EngineFrame</fx:SHORT-NAME></fx:FRAME></fx:FRAMES></elements></fibex>");

            var db = Assert.IsType<CanDatabase>(NewProject().create_databases(path, true).Single());

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal("CAN_Cluster", db.get_all_clusters().Single().name);
            Assert.Equal("Engine", db.get_ecu_by_name("Engine").name);
        }

        [Fact]
        public void FibexEthernetOpensWithItsServices()
        {
            string path = Write("eth.xml", FibexHead
                + "<fx:ECUS><fx:ECU><fx:SHORT-NAME>Gateway</fx:SHORT-NAME></fx:ECU></fx:ECUS>"
                + "<fx:SERVICE-INTERFACES><fx:SERVICE-INTERFACE><fx:SHORT-NAME>SpeedService</fx:SHORT-NAME>"
                + "<fx:METHODS><fx:METHOD><fx:SHORT-NAME>GetSpeed</fx:SHORT-NAME><fx:METHOD-IDENTIFIER>0x0102</fx:METHOD-IDENTIFIER></fx:METHOD></fx:METHODS>"
                + "</fx:SERVICE-INTERFACE></fx:SERVICE-INTERFACES></elements></fibex>");

            var db = Assert.IsType<FibexEthernetDataBaseImpl>(NewProject().create_databases(path, true).Single());

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal("Gateway", db.get_ecu_by_name("Gateway").ecu_name);
            // SERVICE-IDENTIFIER is a hidden name, so the service keeps id 0.
            Assert.Equal("GetSpeed", db.get_methods_by_service(0).Single().name);
        }

        [Fact]
        public void EcuNodeSetsTheMacOfAListedIpThatHasNone()
        {
            var node = new PelraFen.FibexModelImpl.EcuNodeImpl();
            node.ip_mac_map_prop.Add(new MapIPMacImpl(null, "10.0.0.1"));

            node.set_mac("02:00:00:00:00:05", "10.0.0.1");

            Assert.Equal("02:00:00:00:00:05", node.get_mac("10.0.0.1"));
        }

        [Fact]
        public void EcuNodeGivesNullForAServiceNameItDoesNotHave()
        {
            var node = new PelraFen.FibexModelImpl.EcuNodeImpl();

            Assert.Null(node.get_provided_service("Speed"));
            Assert.Null(node.get_consumed_service("Speed"));
        }

        // ARXML files are written through the typed schema classes (their element names are the build's).
        internal static T Text<T>(string value) where T : Xml.Schema.Linq.XTypedElement, new()
        {
            var element = new T();
            element.Untyped.Value = value;
            return element;
        }

        internal static IDENTIFIER Name(string n) => Text<IDENTIFIER>(n);

        internal static REF Ref(string dest, string path)
        {
            var reference = Text<REF>(path);
            reference.DEST = dest;
            return reference;
        }

        private string Save(string file, ARPACKAGE package)
        {
            var root = new AUTOSAR { ARPACKAGES = new AUTOSARType.ARPACKAGESLocalType() };
            root.ARPACKAGES.ARPACKAGE.Add(package);
            string path = Path.Combine(dir, file);
            root.Untyped.Save(path);
            return path;
        }

        private static ARPACKAGE CanPackage()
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
            var connector = new CANCOMMUNICATIONCONNECTOR { SHORTNAME = Name("Conn"), ECUCOMMPORTINSTANCES = new CANCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType() };
            connector.ECUCOMMPORTINSTANCES.FRAMEPORT.Add(new FRAMEPORT { SHORTNAME = Name("Out"), COMMUNICATIONDIRECTION = Text<COMMUNICATIONDIRECTIONTYPE>("OUT") });
            var ecu = new ECUINSTANCE { SHORTNAME = Name("Ecu1"), CONNECTORS = new ECUINSTANCE.CONNECTORSLocalType() };
            ecu.CONNECTORS.CANCOMMUNICATIONCONNECTOR.Add(connector);

            var package = new ARPACKAGE { SHORTNAME = Name("Net"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.CANCLUSTER.Add(cluster);
            package.ELEMENTS.ECUINSTANCE.Add(ecu);
            package.ELEMENTS.CANFRAME.Add(frame);
            package.ELEMENTS.ISIGNALIPDU.Add(pdu);
            package.ELEMENTS.ISIGNAL.Add(new ISIGNAL { SHORTNAME = Name("Speed"), LENGTH = Text<UNLIMITEDINTEGER>("12") });
            return package;
        }

        [Fact]
        public void ArxmlCanOpensAsSignalDatabase()
        {
            var db = Assert.IsType<CanDatabase>(NewProject().create_databases(Save("can.arxml", CanPackage()), true).Single());

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal("Body", db.get_all_clusters().Single().name);
            var ecu = db.get_ecu_by_name("Ecu1");
            Assert.Equal("Frame1", ecu.output_frames.Single().name);
            var frame = db.get_frame_by_id(291);
            Assert.Equal("Frame1", frame.name);
            var signal = db.get_signal_by_name("SM");
            Assert.Equal((4u, 12), (signal.bit_position, (int)signal.bit_length));
        }

        [Fact]
        public void ArxmlLinAndEthernetOpenIntoTheirWrappers()
        {
            var linChannel = new LINPHYSICALCHANNEL { SHORTNAME = Name("Ch"), SCHEDULETABLES = new LINPHYSICALCHANNEL.SCHEDULETABLESLocalType() };
            linChannel.SCHEDULETABLES.LINSCHEDULETABLE.Add(new LINSCHEDULETABLE { SHORTNAME = Name("Main") });
            var linConditional = new LINCLUSTERCONDITIONAL { PHYSICALCHANNELS = new LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            linConditional.PHYSICALCHANNELS.LINPHYSICALCHANNEL.Add(linChannel);
            var lin = new LINCLUSTER { SHORTNAME = Name("LinBus"), LINCLUSTERVARIANTS = new LINCLUSTER.LINCLUSTERVARIANTSLocalType() };
            lin.LINCLUSTERVARIANTS.LINCLUSTERCONDITIONAL.Add(linConditional);
            var ethConditional = new ETHERNETCLUSTERCONDITIONAL { PHYSICALCHANNELS = new ETHERNETCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            ethConditional.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Add(new ETHERNETPHYSICALCHANNEL { SHORTNAME = Name("EthCh") });
            var eth = new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() };
            eth.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Add(ethConditional);
            // A top-level package named "ara..." marks the document as an Ethernet database.
            var package = new ARPACKAGE { SHORTNAME = Name("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.LINCLUSTER.Add(lin);
            package.ELEMENTS.ETHERNETCLUSTER.Add(eth);
            package.ELEMENTS.ECUINSTANCE.Add(new ECUINSTANCE { SHORTNAME = Name("Gateway") });

            var project = NewProject();
            // The project yields the file's first database and adds them all.
            Assert.Single(project.create_databases(Save("bus.arxml", package), true));
            var linDb = project.DataBases.DataBases.OfType<LinDatabase>().Single();
            var ethernet = project.DataBases.DataBases.OfType<FibexEthernetDataBaseImpl>().Single();

            Assert.Equal(DataBaseState.LOADED, linDb.DataBaseState);
            Assert.Equal("Main", linDb.get_schedule_tables().Single().name);
            Assert.Equal(DataBaseState.LOADED, ethernet.DataBaseState);
            Assert.Equal("Gateway", ethernet.get_ecu_by_name("Gateway").ecu_name);
            Assert.Empty(ethernet.get_all_services());
        }

        // A .ff container holding one gzipped DBC named "body".
        private string WriteFf()
        {
            string ff = Path.Combine(dir, "cars.ff");
            using var context = new DaTaBeXContext(ff);
            context.Database.EnsureCreated();
            using var gz = new MemoryStream();
            using (var zip = new GZipStream(gz, CompressionMode.Compress))
                zip.Write(Encoding.UTF8.GetBytes("BU_: ECU1\n\nBO_ 100 Msg1: 8 ECU1\n SG_ Speed : 0|16@1+ (1,0) [0|1000] \"\" ECU1\n"));
            context.DataSources.Add(new DatabaseSource { Name = "body", Type = "DBC", Path = "/dbs/body.dbc", Content = gz.ToArray() });
            context.SaveChanges();
            return ff;
        }

        [Fact]
        public void FfContainerOpensTheNamedDatabase()
        {
            var project = NewProject();
            project.DirectoryFileName = Path.Combine(dir, "proj");
            string ff = WriteFf();

            // A type other than the file's gives null; the project still holds the extracted database.
            Assert.Null(new Prinotor(project).load_database(ff + "|body", "lin"));

            var db = Assert.IsType<CanDatabase>(project.DataBases.DataBases.Single());
            Assert.Equal((DATABASE_TYPE.CAN, Path.Combine(dir, "proj", "_files", "body.dbc")), (db.type, db.FileUrl));
            Assert.Equal("Msg1", db.get_frame_by_id(100).name);
        }

        [Fact]
        public void FfContainerLoadsUnderAPythonHost()
        {
            // The load logs go to the CPython host (pythonnet) that drives the project in use: Debian's libpython3.11,
            // or PYTHONNET_PYDLL, with the PrimaPythonTestCaseLibrary module 011 ships beside its assembly.
            if (!PythonEngine.IsInitialized)
            {
                Python.Runtime.Runtime.PythonDLL ??= Directory.EnumerateFiles("/usr/lib", "libpython3*.so.1.0",
                    new EnumerationOptions { RecurseSubdirectories = true, MaxRecursionDepth = 1 }).First();
                PythonEngine.Initialize();
                PythonEngine.BeginAllowThreads();
            }
            using (Py.GIL())
                Py.Import("sys").GetAttr("path").InvokeMethod("append", new PyString(Path.GetDirectoryName(typeof(Prinotor).Assembly.Location)));
            var project = NewProject();
            project.DirectoryFileName = Path.Combine(dir, "proj");

            var db = Assert.IsType<CanDatabase>(new Prinotor(project).load_database(WriteFf() + "|body", "can"));

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal("Msg1", db.get_frame_by_id(100).name);
        }

        [Fact]
        public void ArxmlPduOpensAsPduDatabase()
        {
            var triggering = new PDUTRIGGERING
            {
                SHORTNAME = Name("PT"), IPDUREF = Ref("I-SIGNAL-I-PDU", "/Net/Pdu1"), IPDUPORTREFS = new PDUTRIGGERING.IPDUPORTREFSLocalType(),
            };
            triggering.IPDUPORTREFS.IPDUPORTREF.Add(Ref("I-PDU-PORT", "/Net/Ecu1/Conn/Out"));
            var channel = new ETHERNETPHYSICALCHANNEL { SHORTNAME = Name("EthCh"), PDUTRIGGERINGS = new ETHERNETPHYSICALCHANNEL.PDUTRIGGERINGSLocalType() };
            channel.PDUTRIGGERINGS.PDUTRIGGERING.Add(triggering);
            var conditional = new ETHERNETCLUSTERCONDITIONAL { PHYSICALCHANNELS = new ETHERNETCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType() };
            conditional.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Add(channel);
            var cluster = new ETHERNETCLUSTER { SHORTNAME = Name("Eth"), ETHERNETCLUSTERVARIANTS = new ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType() };
            cluster.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Add(conditional);
            // The CAN package's PDU, now also triggered on an Ethernet channel: the file holds a CAN and a PDU database.
            var package = CanPackage();
            package.ELEMENTS.ETHERNETCLUSTER.Add(cluster);

            var project = NewProject();
            Assert.IsType<CanDatabase>(project.create_databases(Save("pdu.arxml", package), true).Single());
            var db = project.DataBases.DataBases.OfType<PduDatabaseImpl>().Single();

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal(new[] { "Body", "Eth" }, db.get_all_clusters().Select(c => c.name).Order());
            Assert.Equal("Speed", db.get_all_signals().Single().name);
        }
    }
}
