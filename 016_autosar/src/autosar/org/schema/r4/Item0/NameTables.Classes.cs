// Name tables of single generated classes (see NameTables.cs): the schema element names of the
// members they stand for; obfuscated names (hidden) are placeholders naming the id.
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>Element names of ISIGNALIPDU and its local types by (namespace group, name index).</summary>
    internal static class StaticGeneratedNamespaceInfo
    {
        private const string ns = "http://autosar.org/schema/r4.0";

        internal static XName GetExpandedElementName(int group, int index)
        {
            switch (group * 1000 + index)
            {
                case 4: return XName.Get("SHORT-NAME", ns);
                case 50: return XName.Get("DESC", ns);
                case 62: return XName.Get("CATEGORY", ns);
                case 82: return XName.Get("ADMIN-DATA", ns);
                case 98: return XName.Get("ANNOTATIONS", ns);
                case 136: return XName.Get("VARIATION-POINT", ns);
                case 154: return XName.Get("HAS-DYNAMIC-LENGTH", ns);
                case 166: return XName.Get("LENGTH", ns);
                case 178: return XName.Get("META-DATA-LENGTH", ns);
                case 194: return XName.Get("CONTAINED-I-PDU-PROPS", ns);
                case 227: return XName.Get("I-PDU-TIMING-SPECIFICATIONS", ns);
                case 259: return XName.Get("I-SIGNAL-TO-PDU-MAPPINGS", ns);
                case 276: return XName.Get("PDU-COUNTERS", ns);
                case 282: return XName.Get("PDU-REPLICATIONS", ns);
                case 288: return XName.Get("UNUSED-BIT-PATTERN", ns);
                case 1000: return XName.Get("ANNOTATION", ns);
                case 3002: return XName.Get("I-SIGNAL-I-PDU", ns);
                case 7000: return XName.Get("I-PDU-TIMING", ns);
                case 8000: return XName.Get("I-SIGNAL-TO-I-PDU-MAPPING", ns);
                case 10000: return XName.Get("SIGNAL-I-PDU-COUNTER", ns);
                case 11000: return XName.Get("SIGNAL-I-PDU-REPLICATION", ns);
                default: throw new System.ArgumentOutOfRangeException(nameof(index));
            }
        }

        /// <summary>Attribute names (group 21: the unqualified UUID attribute).</summary>
        internal static XName GetExpandedAttributeName(int group, int index) => XName.Get("UUID", "");
    }

    /// <summary>Helpers RAWDATASTREAMCLIENTINTERFACE builds its element names with.</summary>
    internal static class SchemaNames
    {
        internal static XName GetSchemaName(string localName, string namespaceName) => XName.Get(localName, namespaceName);
    }

    public partial class MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF
    {
        internal const string NamespaceName = "http://autosar.org/schema/r4.0";
    }

    public partial class CANTPCHANNEL
    {
        // Obfuscated element names (hidden): placeholders naming the id.
        private const string ShortNameLiteral3RDFORMALTOPIC = "ShortNameLiteral3RDFORMALTOPIC";
        private const string MultilingualLongNameEnglishPluralOverviewData = "MultilingualLongNameEnglishPluralOverviewData";
        private const string GlobalXRefData = "GlobalXRefData";
        private const string NastyGlobalXRefEngineeringObject = "NastyGlobalXRefEngineeringObject";
        private const string NastyGlobalXRef = "NastyGlobalXRef";
        private const string NastyGlobalXRefBody = "NastyGlobalXRefBody";
        private const string NastyXRef = "NastyXRef";
        private const string PositiveInteger = "PositiveInteger";
        private const string SecurityProfileRef = "SecurityProfileRef";
        private const string ISSUEHASH = "ISSUEHASH";
        private const string TOPICREFERENCE = "TOPICREFERENCE";
    }

    public partial class IDSMTIMESTAMPPROVIDERMAPPING
    {
        /// <summary>The schema name of this type, evaluated when the type is first used.</summary>
        private static readonly XName SchemaInformation = XName.Get("IDSM-TIMESTAMP-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0");

        public partial class ANNOTATIONSLocalType
        {
            private static readonly XName SchemaInformation = XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
        }
    }

    public partial class DEFAULTVALUEELEMENT
    {
        /// <summary>Links the instance to the static metadata: the runtime reads it through IXMetaData, so nothing is left to set.</summary>
        private void Initialize() { }
    }

    public partial class DELEGATEDPORTANNOTATION
    {
        /// <summary>Links the instance to the static metadata: the runtime reads it through IXMetaData, so nothing is left to set.</summary>
        private void Initialize() { }
    }
}
