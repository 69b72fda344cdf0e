using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using www.asam.net.xml.fbx;
using Xml.Schema.Linq;
using Xunit;

namespace Dordalix.Databases.Fibex.Tests
{
    /// <summary>
    /// Small FIBEX files in the element names the classes use. Identifiers (the ID attribute) and
    /// several other names are hidden strings, so references between elements resolve only where
    /// the ID is written under its placeholder name.
    /// </summary>
    public class FibexTests : IDisposable
    {
        private const string Head = "<fibex xmlns='urn:fibex-schema' xmlns:fx='http://www.asam.net/xml/fbx' xmlns:ho='http://www.asam.net/xml'"
            + " xmlns:eth='http://www.asam.net/xml/fbx/ethernet' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>";

        private readonly string dir = Directory.CreateTempSubdirectory("fibex").FullName;

        public void Dispose() => Directory.Delete(dir, true);

        private FIBEX Load(string elements)
        {
            string path = Path.Combine(dir, "db.xml");
            File.WriteAllText(path, Head + elements + "</fibex>");
            return FIBEX.Load(path);
        }

        [Fact]
        public void CanCluster_LoadsAsCanDatabase()
        {
            FIBEX fibex = Load("<elements>"
                + "<fx:CLUSTERS><fx:CLUSTER><fx:SHORT-NAME>CAN_Cluster</fx:SHORT-NAME><SPEED xmlns=''>500000</SPEED></fx:CLUSTER></fx:CLUSTERS>"
                + "<fx:CHANNELS><fx:CHANNEL><fx:SHORT-NAME>CAN1</fx:SHORT-NAME><fx:FRAME-TRIGGERINGS><fx:FRAME-TRIGGERING>"
                + "<fx:IDENTIFIER><fx:IDENTIFIER-VALUE>291</fx:IDENTIFIER-VALUE></fx:IDENTIFIER></fx:FRAME-TRIGGERING></fx:FRAME-TRIGGERINGS></fx:CHANNEL></fx:CHANNELS>"
                + "<fx:ECUS><fx:ECU><fx:SHORT-NAME>Engine</fx:SHORT-NAME></fx:ECU></fx:ECUS>"
                + "<fx:PDUS><fx:PDU><fx:SHORT-NAME>EnginePdu</fx:SHORT-NAME><ho:BYTE-LENGTH>8</ho:BYTE-LENGTH></fx:PDU></fx:PDUS>"
                + "<fx:FRAMES><fx:FRAME><fx:SHORT-NAME>EngineFrame</fx:SHORT-NAME><BYTE-LENGTH xmlns=''>8</BYTE-LENGTH>"
                + "<FRAMETYPE xmlns=''>APPLICATION</FRAMETYPE></fx:FRAME></fx:FRAMES></elements>");

            Assert.Equal(DATABASE_TYPE.CAN, fibex.get_database_type());
            Assert.Equal("CAN_Cluster", fibex.clusters.Single().name);
            Assert.Equal(500000UL, ((CLUSTERTYPE)fibex.clusters.Single()).SPEED);
            Assert.Equal("CAN1", fibex.channels.Single().name);
            Assert.Equal(291u, fibex.frame_triggerings.Single().id);
            Assert.Equal("Engine", fibex.ecus.Single().name);
            var frame = fibex.frames.Single();
            Assert.Equal(("EngineFrame", 8u, Can.FrameType.APPLICATION), (frame.name, frame.length, frame.frame_type));
            Assert.Equal(("EnginePdu", 8u), (fibex.pdus.Single().name, fibex.pdus.Single().byte_length));
        }

        [Fact]
        public void EthernetCluster_LoadsSomeIpService()
        {
            FIBEX fibex = Load("<elements>"
                + "<fx:CLUSTERS><fx:CLUSTER xsi:type='eth:CLUSTER-TYPE'><fx:SHORT-NAME>ETH_Cluster</fx:SHORT-NAME></fx:CLUSTER></fx:CLUSTERS>"
                + "<fx:CHANNELS><fx:CHANNEL xsi:type='eth:CHANNEL-TYPE'><fx:SHORT-NAME>ETH1</fx:SHORT-NAME></fx:CHANNEL></fx:CHANNELS>"
                + "<fx:ECUS><fx:ECU><fx:SHORT-NAME>Gateway</fx:SHORT-NAME></fx:ECU></fx:ECUS>"
                + "<fx:SERVICE-INTERFACES><fx:SERVICE-INTERFACE><fx:SHORT-NAME>SpeedService</fx:SHORT-NAME>"
                + "<fx:METHODS><fx:METHOD><fx:SHORT-NAME>GetSpeed</fx:SHORT-NAME><fx:METHOD-IDENTIFIER>0x0102</fx:METHOD-IDENTIFIER>"
                + "<fx:CALL-SEMANTIC>REQUEST_RESPONSE</fx:CALL-SEMANTIC></fx:METHOD></fx:METHODS>"
                + "<fx:EVENTS><fx:EVENT><fx:SHORT-NAME>SpeedChanged</fx:SHORT-NAME><fx:METHOD-IDENTIFIER>0x8001</fx:METHOD-IDENTIFIER></fx:EVENT></fx:EVENTS>"
                + "</fx:SERVICE-INTERFACE></fx:SERVICE-INTERFACES></elements>");
            IEthernetFibex ethernet = fibex;

            Assert.Equal(DATABASE_TYPE.ETHERNET, fibex.get_database_type());
            Assert.IsType<www.asam.net.xml.fbx.ethernet.CLUSTERTYPE>(fibex.clusters.Single());
            Assert.Equal("ETH1", ((IEthernetBaseParser)fibex).channels.Single().name);
            Assert.Equal("Gateway", ethernet.ecus.Single().name);
            IServiceInterface service = ethernet.services.Single();
            Assert.Equal("SpeedService", service.name);
            // SERVICE-IDENTIFIER and API-VERSION sit under hidden names: the defaults stand.
            Assert.Equal((0, 1u), (service.service_id, service.major_version));
            Method method = service.methods.Single();
            Assert.Equal(("GetSpeed", (ushort)0x0102, CALLSEMANTIC.REQUEST_RESPONSE), (method.name, method.identifier_integer, method.call_semantic));
            Assert.Equal(0x8001, service.events.Single().identifier_integer);
        }

        /// <summary>A method's event debounce time is read from ActivationArea/DebounceTimes, as the method value is from LoadConfigurationArea.</summary>
        [Fact]
        public void MethodTimings_EventDebounceTimeIsRead()
        {
            FIBEX fibex = Load("<elements><fx:SERVICE-INTERFACES><fx:SERVICE-INTERFACE><fx:SHORT-NAME>SpeedService</fx:SHORT-NAME>"
                + "<fx:METHODS><fx:METHOD><fx:SHORT-NAME>Notify</fx:SHORT-NAME><fx:MANUFACTURER-METHOD-EXTENSION><TIMINGS xmlns=''>"
                + "<ActivationArea><DebounceTimes><TcdMax>PT0.5S</TcdMax></DebounceTimes></ActivationArea></TIMINGS></fx:MANUFACTURER-METHOD-EXTENSION>"
                + "</fx:METHOD></fx:METHODS></fx:SERVICE-INTERFACE></fx:SERVICE-INTERFACES></elements>");

            Method method = ((IEthernetFibex)fibex).services.Single().methods.Single();

            Assert.Equal(0.5m, method.manufacturer_extension.debounce_time);
        }

        /// <summary>Optional containers that are absent give empty lists: a coupling element without COUPLING-PORTS, a complex data type without MEMBERS.</summary>
        [Fact]
        public void AbsentContainers_GiveEmptyLists()
        {
            FIBEX fibex = Load("<elements>"
                + "<fx:COUPLING-ELEMENTS><fx:COUPLING-ELEMENT><fx:SHORT-NAME>Switch</fx:SHORT-NAME></fx:COUPLING-ELEMENT></fx:COUPLING-ELEMENTS>"
                + "<fx:DATA-TYPES><fx:DATA-TYPE xsi:type='fx:COMPLEX-DATA-TYPE-TYPE'><ho:SHORT-NAME>Point</ho:SHORT-NAME></fx:DATA-TYPE></fx:DATA-TYPES></elements>");

            Assert.Empty(((IEthernetBaseParser)fibex).coupling_elements.Single().ports);
            Assert.Empty(((COMPLEXDATATYPETYPE)fibex.data_types.Single()).members);
        }

        /// <summary>An enumeration data type maps each element's value to its synonym.</summary>
        [Fact]
        public void EnumDataType_ReadsItsEnumerationElements()
        {
            FIBEX fibex = Load("<elements><fx:DATA-TYPES><fx:DATA-TYPE xsi:type='fx:ENUM-DATA-TYPE-TYPE'><fx:SHORT-NAME>Gear</fx:SHORT-NAME><fx:ENUMERATION-ELEMENTS>"
                + "<fx:ENUM-ELEMENT><fx:VALUE>0</fx:VALUE><fx:SYNONYM>Park</fx:SYNONYM></fx:ENUM-ELEMENT></fx:ENUMERATION-ELEMENTS></fx:DATA-TYPE></fx:DATA-TYPES></elements>");

            Assert.Equal("Park", ((ENUMDATATYPETYPE)fibex.data_types.Single()).enumeration_elements["0"]);
        }

        /// <summary>A long name added to an enumeration data type goes after its short name, ahead of its enumeration elements.</summary>
        [Fact]
        public void EnumDataType_PutsAnAddedLongNameAfterTheShortName()
        {
            FIBEX fibex = Load("<elements><fx:DATA-TYPES><fx:DATA-TYPE xsi:type='fx:ENUM-DATA-TYPE-TYPE'><fx:SHORT-NAME>Gear</fx:SHORT-NAME>"
                + "<fx:ENUMERATION-ELEMENTS/></fx:DATA-TYPE></fx:DATA-TYPES></elements>");
            var type = (ENUMDATATYPETYPE)fibex.data_types.Single();

            type.LONGNAME.Add(new www.asam.net.xml.LONGNAME());

            Assert.Equal(new[] { "SHORT-NAME", "LONG-NAME", "ENUMERATION-ELEMENTS" }, type.Untyped.Elements().Select(e => e.Name.LocalName));
        }

        [Theory]
        [InlineData("", DATABASE_TYPE.ETHERNET)]
        [InlineData("<elements><fx:FRAMES/></elements>", DATABASE_TYPE.ETHERNET)]
        [InlineData("<elements><fx:FRAMES><fx:FRAME/></fx:FRAMES></elements>", DATABASE_TYPE.CAN)]
        public void DatabaseType_IsCanOnlyWithAFrame(string elements, DATABASE_TYPE expected)
        {
            Assert.Equal(expected, Load(elements).get_database_type());
        }

        [Fact]
        public void Ecus_AssignedListIsWhatFrameInstancesFollow()
        {
            FIBEX fibex = Load("<elements><fx:ECUS><fx:ECU><fx:SHORT-NAME>Engine</fx:SHORT-NAME></fx:ECU></fx:ECUS></elements>");

            fibex.ecus = new Can.ISignalEcu[0];

            Assert.Empty(fibex.frame_instances);
            Assert.Single(((IEthernetFibex)fibex).ecus);
        }

        /// <summary>A MAC address of twelve hex digits set on an ECU's Ethernet controller is what the ECU then lists.</summary>
        [Fact]
        public void EthernetController_TakesMacAddress()
        {
            FIBEX fibex = Load("<elements><fx:ECUS><fx:ECU><fx:SHORT-NAME>Gateway</fx:SHORT-NAME><fx:CONTROLLERS>"
                + "<fx:CONTROLLER xsi:type='eth:CONTROLLER-TYPE'><fx:SHORT-NAME>Eth0</fx:SHORT-NAME></fx:CONTROLLER></fx:CONTROLLERS></fx:ECU></fx:ECUS></elements>");
            var ecu = (ECUTYPE)fibex.ecus.Single();

            ((www.asam.net.xml.fbx.ethernet.CONTROLLERTYPE)ecu.CONTROLLERS.CONTROLLER.Single()).MACUNICASTADDRESS = "001A2B3C4D5E";

            Assert.Equal("001A2B3C4D5E", ecu.mac_unicast_addresses.Single());
        }

        /// <summary>An event group's event and field references whose targets are not found print their own XML.</summary>
        [Fact]
        public void UnresolvedEventGroupReferences_PrintTheirOwnXml()
        {
            FIBEX fibex = Load("<elements><fx:SERVICE-INTERFACES><fx:SERVICE-INTERFACE><fx:SHORT-NAME>SpeedService</fx:SHORT-NAME>"
                + "<fx:EVENTGROUPS><fx:EVENTGROUP><fx:EVENT-REFS><fx:EVENT-REF ID-REF='ev1'/></fx:EVENT-REFS>"
                + "<fx:FIELD-REFS><fx:FIELD-REF ID-REF='fi1'/></fx:FIELD-REFS></fx:EVENTGROUP></fx:EVENTGROUPS>"
                + "</fx:SERVICE-INTERFACE></fx:SERVICE-INTERFACES></elements>");
            IEventGroup group = ((IEthernetFibex)fibex).services.Single().event_groups.Single();

            Assert.Contains("ev1", group.events.Single().ToString());
            Assert.Contains("fi1", group.fields.Single().ToString());
        }

        [Fact]
        public void LicenceCheck_FindsNoLicence()
        {
            var provider = new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD();

            Assert.Null(provider.ValidateLicense(typeof(FIBEX), null, false));
            Assert.Throws<LicenseException>(() => provider.ValidateLicense(typeof(FIBEX), null, true));
        }

        /// <summary>An ID attribute and the IDREF of a reference to it are read, so the reference finds its element.</summary>
        [Fact]
        public void ClusterChannelReferenceFindsTheChannelById()
        {
            string path = Path.Combine(dir, "db.xml");
            // The channel's ID attribute sits under its placeholder name (a hidden string).
            File.WriteAllText(path, "<fibex xmlns='urn:fibex-schema' xmlns:fx='http://www.asam.net/xml/fbx'><elements>"
                + "<fx:CLUSTERS><fx:CLUSTER><fx:SHORT-NAME>CAN_Cluster</fx:SHORT-NAME><CHANNELREFS xmlns=''><CHANNELREF IDREF='ch1'/></CHANNELREFS></fx:CLUSTER></fx:CLUSTERS>"
                + "<fx:CHANNELS><fx:CHANNEL s19810='ch1'><fx:SHORT-NAME>CAN1</fx:SHORT-NAME></fx:CHANNEL></fx:CHANNELS></elements></fibex>");
            FIBEX fibex = FIBEX.Load(path);

            Assert.Equal("CAN1", ((CLUSTERTYPE)fibex.clusters.Single()).channels.Single().name);
        }

        /// <summary>The hyphenated global elements of the asam namespace bind to their classes through the type manager.</summary>
        [Theory]
        [InlineData("SHORT-NAME", typeof(www.asam.net.xml.SHORTNAME))]
        [InlineData("UPPER-LIMIT", typeof(www.asam.net.xml.UPPERLIMIT))]
        public void HyphenatedGlobalElements_BindToTheirClasses(string name, Type expected)
        {
            XElement element = XDocument.Parse("<ho:" + name + " xmlns:ho='http://www.asam.net/xml'>5</ho:" + name + ">").Root;

            Assert.IsType(expected, XTypedServices.ToXTypedElement(element, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
        }

        /// <summary>A channel reference made in code is named CHANNEL-REF, so the type manager binds it back on reload.</summary>
        [Fact]
        public void NewChannelReference_BindsBackOnReload()
        {
            XElement saved = XElement.Parse(new CHANNELREF { IDREF = "ch1" }.ToString());

            Assert.Equal("ch1", Assert.IsType<CHANNELREF>(XTypedServices.ToXTypedElement(saved, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)).IDREF);
        }

        [Fact]
        public void UpperLimit_ParsesItsElement()
        {
            Assert.Equal(5.0, www.asam.net.xml.UPPERLIMIT.Parse("<UPPER-LIMIT xmlns='http://www.asam.net/xml'>5</UPPER-LIMIT>").TypedValue);
        }

        /// <summary>The PGP data type answers the complex type's name, under which the type manager lists it.</summary>
        [Fact]
        public void PgpDataType_SchemaNameFindsItInTheTypeManager()
        {
            IXMetaData pgp = new www.w3.org.Item2000.Item09.xmldsig.PGPDataType();

            Assert.Equal(pgp.GetType(), pgp.TypeManager.GlobalTypeDictionary[XName.Get(pgp.SchemaName.LocalName, "http://www.w3.org/2000/09/xmldsig#")]);
        }

        [Fact]
        public void NetworkEndpointAddressType_SchemaNameFindsItInTheTypeManager()
        {
            IXMetaData address = new www.asam.net.xml.fbx.it.NETWORKENDPOINTADDRESSTYPE();

            Assert.Equal(address.GetType(), address.TypeManager.GlobalTypeDictionary[address.SchemaName]);
        }

        /// <summary>DSA key values set out of order are written in the schema's order.</summary>
        [Fact]
        public void DsaKeyValue_WritesChildrenInSchemaOrder()
        {
            var key = new www.w3.org.Item2000.Item09.xmldsig.DSAKeyValueType { Y = new byte[] { 2 }, P = new byte[] { 1 } };

            Assert.Equal(new[] { "P", "Y" }, key.Untyped.Elements().Select(e => e.Name.LocalName));
        }
    }
}
