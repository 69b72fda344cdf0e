// Name tables the generated classes read their element names from. Plain names are the schema
// element names of the members they stand for; obfuscated names (hidden) are placeholders naming
// the id, so the elements behind them bind nothing.
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0
{
    internal static class XsdToLinq
    {
        internal static readonly XName AAFAES3DATATYPE = XName.Get("AAF-AES-3-DATA-TYPE", "http://autosar.org/schema/r4.0");
        internal static readonly XName AAFFORMAT = XName.Get("AAF-FORMAT", "http://autosar.org/schema/r4.0");
        internal static readonly XName AAFNOMINALRATE = XName.Get("AAF-NOMINAL-RATE", "http://autosar.org/schema/r4.0");
        internal static readonly XName ADMINDATA = XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0");
        internal static readonly XName AES3DATATYPEH = XName.Get("AES-3-DATA-TYPE-H", "http://autosar.org/schema/r4.0");
        internal static readonly XName AES3DATATYPEL = XName.Get("AES-3-DATA-TYPE-L", "http://autosar.org/schema/r4.0");
        internal static readonly XName ANNOTATION = XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0");
        internal static readonly XName ANNOTATIONS = XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
        internal static readonly XName CATEGORY = XName.Get("CATEGORY", "http://autosar.org/schema/r4.0");
        internal static readonly XName CHANNELSPERFRAME = XName.Get("CHANNELS-PER-FRAME", "http://autosar.org/schema/r4.0");
        internal static readonly XName COMMUNICATIONDIRECTION = XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0");
        internal static readonly XName DESC = XName.Get("DESC", "http://autosar.org/schema/r4.0");
        internal static readonly XName DESTINATIONMACADDRESS = XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0");
        internal static readonly XName EVENTDEFAULTVALUE = XName.Get("EVENT-DEFAULT-VALUE", "http://autosar.org/schema/r4.0");
        internal static readonly XName IEEE1722TPAAFCONNECTION = XName.Get("IEEE1722-TP-AAF-CONNECTION", "http://autosar.org/schema/r4.0");
        internal static readonly XName MACADDRESSSTREAMID = XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0");
        internal static readonly XName MAXTRANSITTIME = XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0");
        internal static readonly XName PCMBITDEPTH = XName.Get("PCM-BIT-DEPTH", "http://autosar.org/schema/r4.0");
        internal static readonly XName PDUREF = XName.Get("PDU-REF", "http://autosar.org/schema/r4.0");
        internal static readonly XName SDUREF = XName.Get("SDU-REF", "http://autosar.org/schema/r4.0");
        internal static readonly XName SDUREFS = XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0");
        internal static readonly XName SHORTNAME = XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0");
        internal static readonly XName SPARSETIMESTAMPENABLED = XName.Get("SPARSE-TIMESTAMP-ENABLED", "http://autosar.org/schema/r4.0");
        internal static readonly XName STREAMSPERFRAME = XName.Get("STREAMS-PER-FRAME", "http://autosar.org/schema/r4.0");
        internal static readonly XName UNIQUESTREAMID = XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0");
        internal static readonly XName VARIATIONPOINT = XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0");
        internal static readonly XName VERSION = XName.Get("VERSION", "http://autosar.org/schema/r4.0");
        internal static readonly XName VLANPRIORITY = XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0");
    }
    internal static class AttributeXsdToLinq
    {
        internal static readonly XName UUID = XName.Get("UUID", "http://autosar.org/schema/r4.0");
    }
    internal static class AUTOSAROF1TK3CKFR6A
    {
        internal const string BDTCP55Q5CUNPQWU = "BDTCP55Q5CUNPQWU";
        internal const string F07Q4M52UGESDO8C77 = "F07Q4M52UGESDO8C77";
        internal const string FBV3IQVT2KM5BKEEDT = "FBV3IQVT2KM5BKEEDT";
        internal const string FBY6N4J5WX8D2VCWSV = "FBY6N4J5WX8D2VCWSV";
        internal const string JP76JULIRN1E3K3YMW = "JP76JULIRN1E3K3YMW";
        internal const string L72CMVNQJ7YSW9LRMN = "L72CMVNQJ7YSW9LRMN";
        internal const string PY8K3217HWF3DBLI3 = "PY8K3217HWF3DBLI3";
        internal const string SBQ0RTYRB4KKJDEAMI = "SBQ0RTYRB4KKJDEAMI";
        internal const string UCRY9C9YH1PLVPT7LU = "UCRY9C9YH1PLVPT7LU";
        internal const string UDF0FM4J94J78LCAHZ = "UDF0FM4J94J78LCAHZ";
        internal const string W3TTETJFG3NZE9GIOC = "W3TTETJFG3NZE9GIOC";
        internal const string Y7PO8FP8WR2073A2F0 = "Y7PO8FP8WR2073A2F0";
        internal const string Z3F6J9WBEY7T9PG4I2 = "Z3F6J9WBEY7T9PG4I2";
    }
    internal static class Constants
    {
        internal const string ns_ar = "http://autosar.org/schema/r4.0";
    }
}

namespace Dordalix.Databases.Arxml
{
    /// <summary>The AUTOSAR R4 schema namespace the generated classes name their elements in.</summary>
    internal static class ArxmlDatabase
    {
        internal const string NAMESPACE_STRING = "http://autosar.org/schema/r4.0";
    }
}

/// <summary>The AUTOSAR R4 schema namespace.</summary>
internal static class Autosar40
{
    internal const string NS = "http://autosar.org/schema/r4.0";
}
