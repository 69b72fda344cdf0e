using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Xunit;

namespace Dordalix.Databases.Arxml.Tests
{
    public class ParserRulesTests
    {
        [Theory]
        [InlineData(3, true, 4u)]
        [InlineData(10, true, 13u)]
        [InlineData(10, false, 10u)]
        [InlineData(10, null, 10u)]
        [InlineData(null, true, null)]
        public void StartPositionOfHighLowPackingIsMirroredInItsByte(int? start, bool? highLow, uint? expected)
        {
            Assert.Equal(expected, ParserUtils.GetBitPosition(start, highLow));
        }

        [Theory]
        [InlineData("PROFILE_05", "5")]
        [InlineData("Profile11", "11")]
        [InlineData("P22", "P22")]
        [InlineData(null, null)]
        public void ProfileNamesAreReducedToTheirNumber(string profile, string expected)
        {
            Assert.Equal(expected, E2EUtils.NormalizeProfileName(profile));
        }

        static T Text<T>(string value) where T : Xml.Schema.Linq.XTypedElement, new()
        {
            var element = new T();
            element.Untyped.Value = value;
            return element;
        }

        [Fact]
        public void TextTableCompuMethodKeepsItsScalesOnAnyLocale()
        {
            var method = new COMPUMETHOD { SHORTNAME = Text<IDENTIFIER>("OnOff"), CATEGORY = Text<CATEGORYSTRING>("TEXTTABLE"), COMPUINTERNALTOPHYS = new COMPU { COMPUSCALES = new COMPU.COMPUSCALESLocalType() } };
            method.COMPUINTERNALTOPHYS.COMPUSCALES.COMPUSCALE.Add(new COMPUSCALE { LOWERLIMIT = Text<LIMIT>("0.5"), UPPERLIMIT = Text<LIMIT>("1.5"), COMPUCONST = new COMPUCONST { VT = Text<STRING>("On") } });
            // A locale that writes "1.500,5" for 1500.5.
            var culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            culture.NumberFormat.NumberDecimalSeparator = ",";
            culture.NumberFormat.NumberGroupSeparator = ".";
            var previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = culture;
            try
            {
                var compu = ParserUtils.GetCompuMethodFromElementsCompu(method, new Dictionary<string, UNIT>());

                Assert.Equal(COMPU_METHOD_CATEGORY.TABNOINTP, compu.categorie);
                var scale = Assert.Single(compu.internal_to_phys);
                Assert.Equal(("On", 0.5, 1.5), (scale.compu_const, scale.lower_limit, scale.upper_limit));
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }

        [Fact]
        public void EnumerationKeysComeFromItsOwnCompuMethodWithZeroKeptAsZero()
        {
            var package = new ARPACKAGE { SHORTNAME = Text<IDENTIFIER>("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            foreach (var (name, scales) in new[] { ("Mode", new[] { ("0", "Off"), ("1", "On") }), ("Gear", new[] { ("1", "Park") }) })
            {
                // The enumeration category is a hidden string; the build's placeholder for it is s4412.
                var method = new COMPUMETHOD { SHORTNAME = Text<IDENTIFIER>(name), CATEGORY = Text<CATEGORYSTRING>("s4412"), COMPUINTERNALTOPHYS = new COMPU { COMPUSCALES = new COMPU.COMPUSCALESLocalType() } };
                foreach (var (value, text) in scales)
                    method.COMPUINTERNALTOPHYS.COMPUSCALES.COMPUSCALE.Add(new COMPUSCALE { LOWERLIMIT = Text<LIMIT>(value), UPPERLIMIT = Text<LIMIT>(value), COMPUINVERSEVALUE = new COMPUCONST { VT = Text<STRING>(text) } });
                package.ELEMENTS.COMPUMETHOD.Add(method);
            }
            var root = new AUTOSAR { ARPACKAGES = new AUTOSARType.ARPACKAGESLocalType() };
            root.ARPACKAGES.ARPACKAGE.Add(package);
            var props = new SWDATADEFPROPS { SWDATADEFPROPSVARIANTS = new SWDATADEFPROPS.SWDATADEFPROPSVARIANTSLocalType() };
            props.SWDATADEFPROPSVARIANTS.SWDATADEFPROPSCONDITIONAL.Add(new SWDATADEFPROPSCONDITIONAL { COMPUMETHODREF = Text<REF>("/ara/Mode") });
            using var parser = new AutosarEthernetParser(new[] { root });
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

            var methods = ((IEnumerable<ICompuMethod>)typeof(AutosarEthernetParser).GetMethod("GetCompuMethodsFromDataType", flags).Invoke(parser, new object[] { props })).ToList();
            var elements = (Dictionary<string, string>)typeof(AutosarEthernetParser).GetMethod("GetEnumerationElements", flags).Invoke(parser, new object[] { methods });

            Assert.Equal(new Dictionary<string, string> { ["0"] = "Off", ["1"] = "On" }, elements);
            var zero = methods[0].internal_to_phys[0];
            Assert.Equal((0.0, 0.0), (zero.lower_limit, zero.upper_limit));
        }

        [Fact]
        public void MachineMappingOffersTheServiceOfItsInstancesDeployment()
        {
            var mapping = new SOMEIPSERVICEINSTANCETOMACHINEMAPPING { SHORTNAME = Text<IDENTIFIER>("Map"), COMMUNICATIONCONNECTORREF = Text<REF>("/ara/Machine/Conn"), SERVICEINSTANCEREFS = new SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType() };
            mapping.SERVICEINSTANCEREFS.SERVICEINSTANCEREF.Add(Text<REF>("/ara/Offer"));
            var package = new ARPACKAGE { SHORTNAME = Text<IDENTIFIER>("ara"), ELEMENTS = new ARPACKAGE.ELEMENTSLocalType() };
            package.ELEMENTS.SOMEIPSERVICEINSTANCETOMACHINEMAPPING.Add(mapping);
            package.ELEMENTS.PROVIDEDSOMEIPSERVICEINSTANCE.Add(new PROVIDEDSOMEIPSERVICEINSTANCE { SHORTNAME = Text<IDENTIFIER>("Offer"), SERVICEINTERFACEDEPLOYMENTREF = Text<REF>("/ara/Deployment") });
            package.ELEMENTS.SOMEIPSERVICEINTERFACEDEPLOYMENT.Add(new SOMEIPSERVICEINTERFACEDEPLOYMENT { SHORTNAME = Text<IDENTIFIER>("Deployment"), SERVICEINTERFACEID = Text<POSITIVEINTEGER>("5"), SERVICEINTERFACEREF = Text<REF>("/ara/Svc") });
            package.ELEMENTS.SERVICEINTERFACE.Add(new SERVICEINTERFACE { SHORTNAME = Text<IDENTIFIER>("Svc") });
            var root = new AUTOSAR { ARPACKAGES = new AUTOSARType.ARPACKAGESLocalType() };
            root.ARPACKAGES.ARPACKAGE.Add(package);

            using var parser = new AutosarEthernetParser(new[] { root });
            var connectors = new Dictionary<string, ETHERNETCOMMUNICATIONCONNECTOR> { ["/ara/Machine/Conn"] = new ETHERNETCOMMUNICATIONCONNECTOR() };
            var application = Assert.Single(parser.GetEthernetApplications(connectors, new IConnector[0]));

            var offer = Assert.Single(application.providedServices);
            Assert.Equal(("Offer", "Svc", (ushort)5), (offer.name, offer.service.name, offer.service.service_id));
        }

        [Fact]
        public void VersionsOfOneServiceIdShareTheirCommonName()
        {
            var front = new ServiceInterfaceSimple { service_id = 5, major_version = 1, name = "Svc_A_Front" };
            var rear = new ServiceInterfaceSimple { service_id = 5, major_version = 2, name = "Svc_A_Rear" };
            using var parser = new AutosarEthernetParser(new AUTOSAR[0]);

            typeof(AutosarEthernetParser).GetMethod("FillServiceNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(parser, new object[] { new[] { Tuple.Create<IServiceInterface, string>(front, "Front"), Tuple.Create<IServiceInterface, string>(rear, "Rear") } });

            Assert.Equal(("Svc_A", "Svc_A"), (front.name, rear.name));
        }
    }
}
