// Schema types of the AUTOSAR R4 schema that the generated classes and the parsers name but that
// were not among the generated files: the plainest generated form (element binding and metadata),
// with only the members that callers use.
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public partial class ACCESSCONTROLENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ACCESSCONTROLENUM(XElement xe) { return XTypedServices.ToXTypedElement<ACCESSCONTROLENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ACCESSCONTROLENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ACCESSCOUNTSET : XTypedElement, IXMetaData
    {
        public static explicit operator ACCESSCOUNTSET(XElement xe) { return XTypedServices.ToXTypedElement<ACCESSCOUNTSET>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ACCESS-COUNT-SET", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ADMINDATA : XTypedElement, IXMetaData
    {
        public ADMINDATA.SDGSLocalType SDGS { get { return (ADMINDATA.SDGSLocalType)GetElement(XName.Get("SDGS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SDGS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class SDGSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SDGSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SDGSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<SDG> SDG { get { return new XTypedList<SDG>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("SDGSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator ADMINDATA(XElement xe) { return XTypedServices.ToXTypedElement<ADMINDATA>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ALIGNMENTTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator ALIGNMENTTYPE(XElement xe) { return XTypedServices.ToXTypedElement<ALIGNMENTTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ALIGNMENTTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ANYSERVICEINSTANCEID : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator ANYSERVICEINSTANCEID(XElement xe) { return XTypedServices.ToXTypedElement<ANYSERVICEINSTANCEID>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ANYSERVICEINSTANCEID", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ANYVERSIONSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator ANYVERSIONSTRING(XElement xe) { return XTypedServices.ToXTypedElement<ANYVERSIONSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ANYVERSIONSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class APPLICATIONASSOCMAPVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        public static explicit operator APPLICATIONASSOCMAPVALUESPECIFICATION(XElement xe) { return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class APPLIEDSTANDARD : XTypedElement, IXMetaData
    {
        public static explicit operator APPLIEDSTANDARD(XElement xe) { return XTypedServices.ToXTypedElement<APPLIEDSTANDARD>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("APPLIEDSTANDARD", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ARGUMENTDIRECTIONENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator ARGUMENTDIRECTIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<ARGUMENTDIRECTIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ARGUMENTDIRECTIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ARRAYIMPLPOLICYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ARRAYIMPLPOLICYENUM(XElement xe) { return XTypedServices.ToXTypedElement<ARRAYIMPLPOLICYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ARRAYIMPLPOLICYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ARRAYSIZEHANDLINGENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ARRAYSIZEHANDLINGENUM(XElement xe) { return XTypedServices.ToXTypedElement<ARRAYSIZEHANDLINGENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ARRAYSIZEHANDLINGENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ARRAYSIZESEMANTICSENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator ARRAYSIZESEMANTICSENUM(XElement xe) { return XTypedServices.ToXTypedElement<ARRAYSIZESEMANTICSENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ARRAYSIZESEMANTICSENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ASAMRECORDLAYOUTSEMANTICS : XTypedElement, IXMetaData
    {
        public static explicit operator ASAMRECORDLAYOUTSEMANTICS(XElement xe) { return XTypedServices.ToXTypedElement<ASAMRECORDLAYOUTSEMANTICS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ASAMRECORDLAYOUTSEMANTICS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class AUTOCOLLECTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator AUTOCOLLECTENUM(XElement xe) { return XTypedServices.ToXTypedElement<AUTOCOLLECTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("AUTOCOLLECTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class AUTOSARDATATYPEREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator AUTOSARDATATYPEREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<AUTOSARDATATYPEREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("AUTOSARDATATYPEREFCONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class AUTOSARPARAMETERREF : XTypedElement, IXMetaData
    {
        public static explicit operator AUTOSARPARAMETERREF(XElement xe) { return XTypedServices.ToXTypedElement<AUTOSARPARAMETERREF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("AUTOSARPARAMETERREF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class AXISINDEXTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator AXISINDEXTYPE(XElement xe) { return XTypedServices.ToXTypedElement<AXISINDEXTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("AXISINDEXTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class BASETYPEENCODINGSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator BASETYPEENCODINGSTRING(XElement xe) { return XTypedServices.ToXTypedElement<BASETYPEENCODINGSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("BASETYPEENCODINGSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANCLUSTERBUSOFFRECOVERY : XTypedElement, IXMetaData
    {
        public static explicit operator CANCLUSTERBUSOFFRECOVERY(XElement xe) { return XTypedServices.ToXTypedElement<CANCLUSTERBUSOFFRECOVERY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CANCLUSTERBUSOFFRECOVERY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANCOMMUNICATIONCONTROLLERCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator CANCOMMUNICATIONCONTROLLERCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<CANCOMMUNICATIONCONTROLLERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CANCOMMUNICATIONCONTROLLERCONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANGLOBALTIMEDOMAINPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator CANGLOBALTIMEDOMAINPROPS(XElement xe) { return XTypedServices.ToXTypedElement<CANGLOBALTIMEDOMAINPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANNMRANGECONFIG : XTypedElement, IXMetaData
    {
        public static explicit operator CANNMRANGECONFIG(XElement xe) { return XTypedServices.ToXTypedElement<CANNMRANGECONFIG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CANNMRANGECONFIG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANTPECU : XTypedElement, IXMetaData
    {
        public static explicit operator CANTPECU(XElement xe) { return XTypedServices.ToXTypedElement<CANTPECU>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CANTPECU", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANXLFRAMETRIGGERINGPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator CANXLFRAMETRIGGERINGPROPS(XElement xe) { return XTypedServices.ToXTypedElement<CANXLFRAMETRIGGERINGPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CANXLFRAMETRIGGERINGPROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CANXLNMNODEPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator CANXLNMNODEPROPS(XElement xe) { return XTypedServices.ToXTypedElement<CANXLNMNODEPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CANXLNMNODEPROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CATEGORYSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator CATEGORYSTRING(XElement xe) { return XTypedServices.ToXTypedElement<CATEGORYSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CATEGORY-STRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CIDENTIFIER : XTypedElement, IXMetaData
    {
        public static explicit operator CIDENTIFIER(XElement xe) { return XTypedServices.ToXTypedElement<CIDENTIFIER>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CIDENTIFIER", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CLIENTINTENTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator CLIENTINTENTENUM(XElement xe) { return XTypedServices.ToXTypedElement<CLIENTINTENTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CLIENTINTENTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CLIENTSERVERARRAYTYPEMAPPING : XTypedElement, IXMetaData
    {
        public static explicit operator CLIENTSERVERARRAYTYPEMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<CLIENTSERVERARRAYTYPEMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CLIENT-SERVER-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CLIENTSERVERRECORDTYPEMAPPING : XTypedElement, IXMetaData
    {
        public static explicit operator CLIENTSERVERRECORDTYPEMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<CLIENTSERVERRECORDTYPEMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CLIENT-SERVER-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMMUNICATIONCONNECTORREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public REF COMMUNICATIONCONNECTORREF { get { return (REF)GetElement(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator COMMUNICATIONCONNECTORREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<COMMUNICATIONCONNECTORREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMMUNICATIONCONTROLLERMAPPING : XTypedElement, IXMetaData
    {
        public static explicit operator COMMUNICATIONCONTROLLERMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<COMMUNICATIONCONTROLLERMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMMUNICATION-CONTROLLER-MAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMMUNICATIONDIRECTIONTYPE : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator COMMUNICATIONDIRECTIONTYPE(XElement xe) { return XTypedServices.ToXTypedElement<COMMUNICATIONDIRECTIONTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMMUNICATIONDIRECTIONTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMPU : XTypedElement, IXMetaData
    {
        public COMPU.COMPUSCALESLocalType COMPUSCALES { get { return (COMPU.COMPUSCALESLocalType)GetElement(XName.Get("COMPU-SCALES", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("COMPU-SCALES", "http://autosar.org/schema/r4.0"), value); } }
        public partial class COMPUSCALESLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator COMPUSCALESLocalType(XElement xe) { return XTypedServices.ToXTypedElement<COMPUSCALESLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<COMPUSCALE> COMPUSCALE { get { return new XTypedList<COMPUSCALE>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPU-SCALE", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("COMPUSCALESLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator COMPU(XElement xe) { return XTypedServices.ToXTypedElement<COMPU>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMPU", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMPUCONST : XTypedElement, IXMetaData
    {
        public STRING VT { get { return (STRING)GetElement(XName.Get("VT", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("VT", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator COMPUCONST(XElement xe) { return XTypedServices.ToXTypedElement<COMPUCONST>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMPU-CONST", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMPUGENERICMATH : XTypedElement, IXMetaData
    {
        public static explicit operator COMPUGENERICMATH(XElement xe) { return XTypedServices.ToXTypedElement<COMPUGENERICMATH>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMPUGENERICMATH", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COMPURATIONALCOEFFS : XTypedElement, IXMetaData
    {
        public COMPURATIONALCOEFFS.COMPUNUMERATORLocalType COMPUNUMERATOR { get { return (COMPURATIONALCOEFFS.COMPUNUMERATORLocalType)GetElement(XName.Get("COMPU-NUMERATOR", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("COMPU-NUMERATOR", "http://autosar.org/schema/r4.0"), value); } }
        public COMPURATIONALCOEFFS.COMPUNUMERATORLocalType COMPUDENOMINATOR { get { return (COMPURATIONALCOEFFS.COMPUNUMERATORLocalType)GetElement(XName.Get("COMPU-DENOMINATOR", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("COMPU-DENOMINATOR", "http://autosar.org/schema/r4.0"), value); } }
        public partial class COMPUNUMERATORLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator COMPUNUMERATORLocalType(XElement xe) { return XTypedServices.ToXTypedElement<COMPUNUMERATORLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<NUMERICALVALUEVARIATIONPOINT> V { get { return new XTypedList<NUMERICALVALUEVARIATIONPOINT>(this, LinqToXsdTypeManager.Instance, XName.Get("V", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("COMPUNUMERATORLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator COMPURATIONALCOEFFS(XElement xe) { return XTypedServices.ToXTypedElement<COMPURATIONALCOEFFS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COMPU-RATIONAL-COEFFS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CONFIDENCEINTERVAL : XTypedElement, IXMetaData
    {
        public static explicit operator CONFIDENCEINTERVAL(XElement xe) { return XTypedServices.ToXTypedElement<CONFIDENCEINTERVAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CONFIDENCE-INTERVAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CONSISTENCYNEEDSBLUEPRINTSET : XTypedElement, IXMetaData
    {
        public static explicit operator CONSISTENCYNEEDSBLUEPRINTSET(XElement xe) { return XTypedServices.ToXTypedElement<CONSISTENCYNEEDSBLUEPRINTSET>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CONSISTENCYNEEDSBLUEPRINTSET", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CONTAINEDIPDUCOLLECTIONSEMANTICSENUM : XTypedElement, IXMetaData
    {
        public static explicit operator CONTAINEDIPDUCOLLECTIONSEMANTICSENUM(XElement xe) { return XTypedServices.ToXTypedElement<CONTAINEDIPDUCOLLECTIONSEMANTICSENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CONTAINEDIPDUCOLLECTIONSEMANTICSENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CONTAINERIPDUHEADERTYPEENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator CONTAINERIPDUHEADERTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<CONTAINERIPDUHEADERTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CONTAINERIPDUHEADERTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CONTAINERIPDUTRIGGERENUM : XTypedElement, IXMetaData
    {
        public static explicit operator CONTAINERIPDUTRIGGERENUM(XElement xe) { return XTypedServices.ToXTypedElement<CONTAINERIPDUTRIGGERENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CONTAINERIPDUTRIGGERENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COUPLINGELEMENTENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator COUPLINGELEMENTENUM(XElement xe) { return XTypedServices.ToXTypedElement<COUPLINGELEMENTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COUPLINGELEMENTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COUPLINGPORTRATEPOLICYACTIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator COUPLINGPORTRATEPOLICYACTIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<COUPLINGPORTRATEPOLICYACTIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COUPLINGPORTRATEPOLICYACTIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COUPLINGPORTREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator COUPLINGPORTREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<COUPLINGPORTREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COUPLINGPORTREFCONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class COUPLINGPORTROLEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator COUPLINGPORTROLEENUM(XElement xe) { return XTypedServices.ToXTypedElement<COUPLINGPORTROLEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("COUPLINGPORTROLEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CRYPTOOBJECTTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator CRYPTOOBJECTTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<CRYPTOOBJECTTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CRYPTOOBJECTTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CRYPTOSERVICEKEYGENERATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator CRYPTOSERVICEKEYGENERATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<CRYPTOSERVICEKEYGENERATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CRYPTOSERVICEKEYGENERATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CSECODETYPESTRING : XTypedElement, IXMetaData
    {
        public static explicit operator CSECODETYPESTRING(XElement xe) { return XTypedServices.ToXTypedElement<CSECODETYPESTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CSECODETYPESTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CSTRANSFORMERERRORREACTIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator CSTRANSFORMERERRORREACTIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<CSTRANSFORMERERRORREACTIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CSTRANSFORMERERRORREACTIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class CYCLEREPETITIONTYPE : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator CYCLEREPETITIONTYPE(XElement xe) { return XTypedServices.ToXTypedElement<CYCLEREPETITIONTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("CYCLEREPETITIONTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DATAEXCHANGEPOINTKIND : XTypedElement, IXMetaData
    {
        public static explicit operator DATAEXCHANGEPOINTKIND(XElement xe) { return XTypedServices.ToXTypedElement<DATAEXCHANGEPOINTKIND>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DATAEXCHANGEPOINTKIND", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DATAFILTERTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DATAFILTERTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<DATAFILTERTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DATAFILTERTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DATAFORMATTAILORING : XTypedElement, IXMetaData
    {
        public static explicit operator DATAFORMATTAILORING(XElement xe) { return XTypedServices.ToXTypedElement<DATAFORMATTAILORING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DATA-FORMAT-TAILORING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DATE : XTypedElement, IXMetaData
    {
        public static explicit operator DATE(XElement xe) { return XTypedServices.ToXTypedElement<DATE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DATE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSDESTINATIONORDERKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSDESTINATIONORDERKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSDESTINATIONORDERKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSDESTINATIONORDERKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSDURABILITYKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSDURABILITYKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSDURABILITYKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSDURABILITYKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSDURABILITYSERVICEHISTORYKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSDURABILITYSERVICEHISTORYKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSDURABILITYSERVICEHISTORYKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSDURABILITYSERVICEHISTORYKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSHISTORYKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSHISTORYKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSHISTORYKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSHISTORYKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSLIVENESSKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSLIVENESSKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSLIVENESSKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSLIVENESSKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSOWNERSHIPKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSOWNERSHIPKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSOWNERSHIPKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSOWNERSHIPKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSPROTECTIONKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSPROTECTIONKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSPROTECTIONKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSPROTECTIONKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSRELIABILITYKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSRELIABILITYKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSRELIABILITYKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSRELIABILITYKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSRESOURCELIMITS : XTypedElement, IXMetaData
    {
        public static explicit operator DDSRESOURCELIMITS(XElement xe) { return XTypedServices.ToXTypedElement<DDSRESOURCELIMITS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSRESOURCELIMITS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSSERVICEINSTANCEDISCOVERYTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSSERVICEINSTANCEDISCOVERYTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSSERVICEINSTANCEDISCOVERYTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSSERVICEINSTANCEDISCOVERYTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSSERVICEVERSION : XTypedElement, IXMetaData
    {
        public static explicit operator DDSSERVICEVERSION(XElement xe) { return XTypedServices.ToXTypedElement<DDSSERVICEVERSION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDS-SERVICE-VERSION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSTOPICDATA : XTypedElement, IXMetaData
    {
        public static explicit operator DDSTOPICDATA(XElement xe) { return XTypedServices.ToXTypedElement<DDSTOPICDATA>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSTOPICDATA", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DDSTRANSPORTPRIORITY : XTypedElement, IXMetaData
    {
        public static explicit operator DDSTRANSPORTPRIORITY(XElement xe) { return XTypedServices.ToXTypedElement<DDSTRANSPORTPRIORITY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DDSTRANSPORTPRIORITY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DEFAULTVALUEAPPLICATIONSTRATEGYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DEFAULTVALUEAPPLICATIONSTRATEGYENUM(XElement xe) { return XTypedServices.ToXTypedElement<DEFAULTVALUEAPPLICATIONSTRATEGYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DEFAULTVALUEAPPLICATIONSTRATEGYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DIAGPDUTYPE : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator DIAGPDUTYPE(XElement xe) { return XTypedServices.ToXTypedElement<DIAGPDUTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DIAG-PDU-TYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DISCOVERYTECHNOLOGY : XTypedElement, IXMetaData
    {
        public static explicit operator DISCOVERYTECHNOLOGY(XElement xe) { return XTypedServices.ToXTypedElement<DISCOVERYTECHNOLOGY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DISCOVERYTECHNOLOGY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DISPLAYFORMATSTRING : XTypedElement, IXMetaData
    {
        public static explicit operator DISPLAYFORMATSTRING(XElement xe) { return XTypedServices.ToXTypedElement<DISPLAYFORMATSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DISPLAYFORMATSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DISPLAYPRESENTATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DISPLAYPRESENTATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<DISPLAYPRESENTATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DISPLAYPRESENTATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DOIPCONFIG : XTypedElement, IXMetaData
    {
        public static explicit operator DOIPCONFIG(XElement xe) { return XTypedServices.ToXTypedElement<DOIPCONFIG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DOIP-CONFIG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DOIPEIDRETRIEVALENUM : XTypedElement, IXMetaData
    {
        public static explicit operator DOIPEIDRETRIEVALENUM(XElement xe) { return XTypedServices.ToXTypedElement<DOIPEIDRETRIEVALENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DOIPEIDRETRIEVALENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DOIPENTITY : XTypedElement, IXMetaData
    {
        public static explicit operator DOIPENTITY(XElement xe) { return XTypedServices.ToXTypedElement<DOIPENTITY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DOIP-ENTITY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DOIPREQUESTCONFIGURATION : XTypedElement, IXMetaData
    {
        public static explicit operator DOIPREQUESTCONFIGURATION(XElement xe) { return XTypedServices.ToXTypedElement<DOIPREQUESTCONFIGURATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DOIPREQUESTCONFIGURATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DOIPRULE : XTypedElement, IXMetaData
    {
        public static explicit operator DOIPRULE(XElement xe) { return XTypedServices.ToXTypedElement<DOIPRULE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DOIP-RULE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class DYNAMICPART : XTypedElement, IXMetaData
    {
        public DYNAMICPART.DYNAMICPARTALTERNATIVESLocalType DYNAMICPARTALTERNATIVES { get { return (DYNAMICPART.DYNAMICPARTALTERNATIVESLocalType)GetElement(XName.Get("DYNAMIC-PART-ALTERNATIVES", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("DYNAMIC-PART-ALTERNATIVES", "http://autosar.org/schema/r4.0"), value); } }
        public DYNAMICPART.SEGMENTPOSITIONSLocalType SEGMENTPOSITIONS { get { return (DYNAMICPART.SEGMENTPOSITIONSLocalType)GetElement(XName.Get("SEGMENT-POSITIONS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SEGMENT-POSITIONS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class DYNAMICPARTALTERNATIVESLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator DYNAMICPARTALTERNATIVESLocalType(XElement xe) { return XTypedServices.ToXTypedElement<DYNAMICPARTALTERNATIVESLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<DYNAMICPARTALTERNATIVE> DYNAMICPARTALTERNATIVE { get { return new XTypedList<DYNAMICPARTALTERNATIVE>(this, LinqToXsdTypeManager.Instance, XName.Get("DYNAMIC-PART-ALTERNATIVE", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("DYNAMICPARTALTERNATIVESLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public partial class SEGMENTPOSITIONSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SEGMENTPOSITIONSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SEGMENTPOSITIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<SEGMENTPOSITION> SEGMENTPOSITION { get { return new XTypedList<SEGMENTPOSITION>(this, LinqToXsdTypeManager.Instance, XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("SEGMENTPOSITIONSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator DYNAMICPART(XElement xe) { return XTypedServices.ToXTypedElement<DYNAMICPART>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("DYNAMICPART", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ENDTOENDDESCRIPTION : XTypedElement, IXMetaData
    {
        public CATEGORYSTRING CATEGORY { get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); } }
        public ENDTOENDDESCRIPTION.DATAIDSLocalType DATAIDS { get { return (ENDTOENDDESCRIPTION.DATAIDSLocalType)GetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER CRCOFFSET { get { return (POSITIVEINTEGER)GetElement(XName.Get("CRC-OFFSET", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("CRC-OFFSET", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER COUNTEROFFSET { get { return (POSITIVEINTEGER)GetElement(XName.Get("COUNTER-OFFSET", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("COUNTER-OFFSET", "http://autosar.org/schema/r4.0"), value); } }
        public partial class DATAIDSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator DATAIDSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<DATAIDSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<POSITIVEINTEGER> DATAID { get { return new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-ID", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator ENDTOENDDESCRIPTION(XElement xe) { return XTypedServices.ToXTypedElement<ENDTOENDDESCRIPTION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ENDTOENDDESCRIPTION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ENDTOENDPROFILEBEHAVIORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ENDTOENDPROFILEBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<ENDTOENDPROFILEBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ENDTOENDPROFILEBEHAVIORENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ENDTOENDPROTECTIONVARIABLEPROTOTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator ENDTOENDPROTECTIONVARIABLEPROTOTYPE(XElement xe) { return XTypedServices.ToXTypedElement<ENDTOENDPROTECTIONVARIABLEPROTOTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ENDTOENDPROTECTIONVARIABLEPROTOTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ENDTOENDTRANSFORMATIONISIGNALPROPS : XTypedElement, IXMetaData
    {
        public ENDTOENDTRANSFORMATIONISIGNALPROPS.ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTSLocalType ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTS { get { return (ENDTOENDTRANSFORMATIONISIGNALPROPS.ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTSLocalType)GetElement(XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL> ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL { get { return new XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator ENDTOENDTRANSFORMATIONISIGNALPROPS(XElement xe) { return XTypedServices.ToXTypedElement<ENDTOENDTRANSFORMATIONISIGNALPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ENUMERATIONMAPPINGENTRY : XTypedElement, IXMetaData
    {
        public static explicit operator ENUMERATIONMAPPINGENTRY(XElement xe) { return XTypedServices.ToXTypedElement<ENUMERATIONMAPPINGENTRY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ENUMERATIONMAPPINGENTRY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHERNETCONNECTIONNEGOTIATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ETHERNETCONNECTIONNEGOTIATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHERNETCONNECTIONNEGOTIATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHERNETCONNECTIONNEGOTIATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHERNETCOUPLINGPORTSCHEDULERENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator ETHERNETCOUPLINGPORTSCHEDULERENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHERNETCOUPLINGPORTSCHEDULERENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHERNETCOUPLINGPORTSCHEDULERENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHERNETMACLAYERTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ETHERNETMACLAYERTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHERNETMACLAYERTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHERNETMACLAYERTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHERNETPHYSICALLAYERTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ETHERNETPHYSICALLAYERTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHERNETPHYSICALLAYERTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHERNETPHYSICALLAYERTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHERNETSWITCHVLANEGRESSTAGGINGENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ETHERNETSWITCHVLANEGRESSTAGGINGENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHERNETSWITCHVLANEGRESSTAGGINGENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHERNETSWITCHVLANEGRESSTAGGINGENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHERNETSWITCHVLANINGRESSTAGENUM : XTypedElement, IXMetaData
    {
        public static explicit operator ETHERNETSWITCHVLANINGRESSTAGENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHERNETSWITCHVLANINGRESSTAGENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHERNETSWITCHVLANINGRESSTAGENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ETHGLOBALTIMEMESSAGEFORMATENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator ETHGLOBALTIMEMESSAGEFORMATENUM(XElement xe) { return XTypedServices.ToXTypedElement<ETHGLOBALTIMEMESSAGEFORMATENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ETHGLOBALTIMEMESSAGEFORMATENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class EVENTGROUPCONTROLTYPEENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator EVENTGROUPCONTROLTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<EVENTGROUPCONTROLTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("EVENTGROUPCONTROLTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class EVENTOCCURRENCEKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator EVENTOCCURRENCEKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<EVENTOCCURRENCEKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("EVENTOCCURRENCEKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class EXECUTIONDEPENDENCY : XTypedElement, IXMetaData
    {
        public static explicit operator EXECUTIONDEPENDENCY(XElement xe) { return XTypedServices.ToXTypedElement<EXECUTIONDEPENDENCY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("EXECUTION-DEPENDENCY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class EXECUTIONORDERCONSTRAINTTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator EXECUTIONORDERCONSTRAINTTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<EXECUTIONORDERCONSTRAINTTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("EXECUTIONORDERCONSTRAINTTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class EXECUTIONSTATEREPORTINGBEHAVIORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator EXECUTIONSTATEREPORTINGBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<EXECUTIONSTATEREPORTINGBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("EXECUTIONSTATEREPORTINGBEHAVIORENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class EXECUTIONTIMETYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator EXECUTIONTIMETYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<EXECUTIONTIMETYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("EXECUTIONTIMETYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class FILTERDEBOUNCINGENUM : XTypedElement, IXMetaData
    {
        public static explicit operator FILTERDEBOUNCINGENUM(XElement xe) { return XTypedServices.ToXTypedElement<FILTERDEBOUNCINGENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("FILTERDEBOUNCINGENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class FRGLOBALTIMEDOMAINPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator FRGLOBALTIMEDOMAINPROPS(XElement xe) { return XTypedServices.ToXTypedElement<FRGLOBALTIMEDOMAINPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF : XTypedElement, IXMetaData
    {
        public static explicit operator FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF(XElement xe) { return XTypedServices.ToXTypedElement<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class GATEWAY : XTypedElement, IXMetaData
    {
        public GATEWAY.IPDUMAPPINGSLocalType IPDUMAPPINGS { get { return (GATEWAY.IPDUMAPPINGSLocalType)GetElement(XName.Get("I-PDU-MAPPINGS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("I-PDU-MAPPINGS", "http://autosar.org/schema/r4.0"), value); } }
        public GATEWAY.SIGNALMAPPINGSLocalType SIGNALMAPPINGS { get { return (GATEWAY.SIGNALMAPPINGSLocalType)GetElement(XName.Get("SIGNAL-MAPPINGS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SIGNAL-MAPPINGS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class IPDUMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator IPDUMAPPINGSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<IPDUMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<IPDUMAPPING> IPDUMAPPING { get { return new XTypedList<IPDUMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("I-PDU-MAPPING", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("IPDUMAPPINGSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public partial class SIGNALMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SIGNALMAPPINGSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SIGNALMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<ISIGNALMAPPING> ISIGNALMAPPING { get { return new XTypedList<ISIGNALMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("I-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("SIGNALMAPPINGSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public REF ECUREF { get { return (REF)GetElement(XName.Get("ECU-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("ECU-REF", "http://autosar.org/schema/r4.0"), value); } }
        public IDENTIFIER SHORTNAME { get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); } }
        public string UUID { get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator GATEWAY(XElement xe) { return XTypedServices.ToXTypedElement<GATEWAY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("GATEWAY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class GLOBALTIMECRCVALIDATIONENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator GLOBALTIMECRCVALIDATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<GLOBALTIMECRCVALIDATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("GLOBALTIMECRCVALIDATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class GLOBALTIMEICVSUPPORTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator GLOBALTIMEICVSUPPORTENUM(XElement xe) { return XTypedServices.ToXTypedElement<GLOBALTIMEICVSUPPORTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("GLOBALTIMEICVSUPPORTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class GLOBALTIMEICVVERIFICATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator GLOBALTIMEICVVERIFICATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<GLOBALTIMEICVVERIFICATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("GLOBALTIMEICVVERIFICATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class GLOBALTIMEPORTROLEENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator GLOBALTIMEPORTROLEENUM(XElement xe) { return XTypedServices.ToXTypedElement<GLOBALTIMEPORTROLEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("GLOBALTIMEPORTROLEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class HANDLEINVALIDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator HANDLEINVALIDENUM(XElement xe) { return XTypedServices.ToXTypedElement<HANDLEINVALIDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("HANDLEINVALIDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class HANDLEOUTOFRANGEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator HANDLEOUTOFRANGEENUM(XElement xe) { return XTypedServices.ToXTypedElement<HANDLEOUTOFRANGEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("HANDLEOUTOFRANGEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class HANDLEOUTOFRANGESTATUSENUM : XTypedElement, IXMetaData
    {
        public static explicit operator HANDLEOUTOFRANGESTATUSENUM(XElement xe) { return XTypedServices.ToXTypedElement<HANDLEOUTOFRANGESTATUSENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("HANDLEOUTOFRANGESTATUSENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class HANDLETIMEOUTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator HANDLETIMEOUTENUM(XElement xe) { return XTypedServices.ToXTypedElement<HANDLETIMEOUTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("HANDLETIMEOUTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class IP4ADDRESSSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator IP4ADDRESSSTRING(XElement xe) { return XTypedServices.ToXTypedElement<IP4ADDRESSSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("IP4ADDRESSSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class IP6ADDRESSSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator IP6ADDRESSSTRING(XElement xe) { return XTypedServices.ToXTypedElement<IP6ADDRESSSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("IP6ADDRESSSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class IPADDRESSKEEPENUM : XTypedElement, IXMetaData
    {
        public static explicit operator IPADDRESSKEEPENUM(XElement xe) { return XTypedServices.ToXTypedElement<IPADDRESSKEEPENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("IPADDRESSKEEPENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class IPV4CONFIGURATION : XTypedElement, IXMetaData
    {
        public STRING IPV4ADDRESSSOURCE { get { return (STRING)GetElement(XName.Get("IPV-4-ADDRESS-SOURCE", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("IPV-4-ADDRESS-SOURCE", "http://autosar.org/schema/r4.0"), value); } }
        public IP4ADDRESSSTRING IPV4ADDRESS { get { return (IP4ADDRESSSTRING)GetElement(XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"), value); } }
        public IP4ADDRESSSTRING NETWORKMASK { get { return (IP4ADDRESSSTRING)GetElement(XName.Get("NETWORK-MASK", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("NETWORK-MASK", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator IPV4CONFIGURATION(XElement xe) { return XTypedServices.ToXTypedElement<IPV4CONFIGURATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("IPV4CONFIGURATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class IPV6DHCPSERVERCONFIGURATION : XTypedElement, IXMetaData
    {
        public static explicit operator IPV6DHCPSERVERCONFIGURATION(XElement xe) { return XTypedServices.ToXTypedElement<IPV6DHCPSERVERCONFIGURATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("IPV6DHCPSERVERCONFIGURATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class IPV6PROPS : XTypedElement, IXMetaData
    {
        public static explicit operator IPV6PROPS(XElement xe) { return XTypedServices.ToXTypedElement<IPV6PROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("IPV-6-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ISIGNALPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator ISIGNALPROPS(XElement xe) { return XTypedServices.ToXTypedElement<ISIGNALPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ISIGNAL-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ISIGNALTOPDUMAPPING : XTypedElement, IXMetaData
    {
        public string ISIGNALTOIPDUREF { get { return (string)GetElement(XName.Get("I-SIGNAL-TO-I-PDU-REF", "http://autosar.org/schema/r4.0")); } }
        public IList<ISIGNALTOIPDUMAPPING> ISIGNALTOIPDUMAPPING1 { get { return new XTypedList<ISIGNALTOIPDUMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("I-SIGNAL-TO-I-PDU-MAPPING", "http://autosar.org/schema/r4.0")); } }
        public static explicit operator ISIGNALTOPDUMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<ISIGNALTOPDUMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ISIGNALTOPDUMAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class LATENCYCONSTRAINTTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator LATENCYCONSTRAINTTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<LATENCYCONSTRAINTTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("LATENCYCONSTRAINTTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class LINCHECKSUMTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator LINCHECKSUMTYPE(XElement xe) { return XTypedServices.ToXTypedElement<LINCHECKSUMTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("LINCHECKSUMTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class LINSLAVECONFIGIDENT : XTypedElement, IXMetaData
    {
        public static explicit operator LINSLAVECONFIGIDENT(XElement xe) { return XTypedServices.ToXTypedElement<LINSLAVECONFIGIDENT>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("LINSLAVECONFIGIDENT", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class LINTPCONNECTION : XTypedElement, IXMetaData
    {
        public partial class RECEIVERREFSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator RECEIVERREFSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<RECEIVERREFSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<REF> RECEIVERREF { get { return new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("RECEIVER-REF", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public REF FLOWCONTROLREF { get { return (REF)GetElement(XName.Get("FLOW-CONTROL-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("FLOW-CONTROL-REF", "http://autosar.org/schema/r4.0"), value); } }
        public REF LINTPNSDUREF { get { return (REF)GetElement(XName.Get("LIN-TP-N-SDU-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("LIN-TP-N-SDU-REF", "http://autosar.org/schema/r4.0"), value); } }
        public REF DATAPDUREF { get { return (REF)GetElement(XName.Get("DATA-PDU-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("DATA-PDU-REF", "http://autosar.org/schema/r4.0"), value); } }
        public TPCONNECTIONIDENT IDENT { get { return (TPCONNECTIONIDENT)GetElement(XName.Get("IDENT", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("IDENT", "http://autosar.org/schema/r4.0"), value); } }
        public REF MULTICASTREF { get { return (REF)GetElement(XName.Get("MULTICAST-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("MULTICAST-REF", "http://autosar.org/schema/r4.0"), value); } }
        public LINTPCONNECTION.RECEIVERREFSLocalType RECEIVERREFS { get { return (LINTPCONNECTION.RECEIVERREFSLocalType)GetElement(XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0"), value); } }
        public TIMEVALUE TIMEOUTAS { get { return (TIMEVALUE)GetElement(XName.Get("TIME-OUT-A-S", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TIME-OUT-A-S", "http://autosar.org/schema/r4.0"), value); } }
        public TIMEVALUE TIMEOUTCR { get { return (TIMEVALUE)GetElement(XName.Get("TIME-OUT-C-R", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TIME-OUT-C-R", "http://autosar.org/schema/r4.0"), value); } }
        public TIMEVALUE TIMEOUTCS { get { return (TIMEVALUE)GetElement(XName.Get("TIME-OUT-C-S", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TIME-OUT-C-S", "http://autosar.org/schema/r4.0"), value); } }
        public REF TRANSMITTERREF { get { return (REF)GetElement(XName.Get("TRANSMITTER-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TRANSMITTER-REF", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator LINTPCONNECTION(XElement xe) { return XTypedServices.ToXTypedElement<LINTPCONNECTION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("LIN-TP-CONNECTION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACADDRESSSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator MACADDRESSSTRING(XElement xe) { return XTypedServices.ToXTypedElement<MACADDRESSSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACADDRESSSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACSECCAPABILITYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MACSECCAPABILITYENUM(XElement xe) { return XTypedServices.ToXTypedElement<MACSECCAPABILITYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACSECCAPABILITYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACSECCIPHERSUITECONFIG : XTypedElement, IXMetaData
    {
        public static explicit operator MACSECCIPHERSUITECONFIG(XElement xe) { return XTypedServices.ToXTypedElement<MACSECCIPHERSUITECONFIG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACSECCIPHERSUITECONFIG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACSECCONFIDENTIALITYOFFSETENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MACSECCONFIDENTIALITYOFFSETENUM(XElement xe) { return XTypedServices.ToXTypedElement<MACSECCONFIDENTIALITYOFFSETENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACSECCONFIDENTIALITYOFFSETENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACSECKAYPARTICIPANT : XTypedElement, IXMetaData
    {
        public static explicit operator MACSECKAYPARTICIPANT(XElement xe) { return XTypedServices.ToXTypedElement<MACSECKAYPARTICIPANT>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACSEC-KAY-PARTICIPANT", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACSECPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator MACSECPROPS(XElement xe) { return XTypedServices.ToXTypedElement<MACSECPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACSEC-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MACSECROLEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MACSECROLEENUM(XElement xe) { return XTypedServices.ToXTypedElement<MACSECROLEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MACSECROLEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MAPPINGDIRECTIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MAPPINGDIRECTIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<MAPPINGDIRECTIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MAPPINGDIRECTIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MAPPINGSCOPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MAPPINGSCOPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<MAPPINGSCOPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MAPPINGSCOPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MAXIMUMMESSAGELENGTHTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator MAXIMUMMESSAGELENGTHTYPE(XElement xe) { return XTypedServices.ToXTypedElement<MAXIMUMMESSAGELENGTHTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MAXIMUMMESSAGELENGTHTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MEMORYALLOCATIONKEYWORDPOLICYTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator MEMORYALLOCATIONKEYWORDPOLICYTYPE(XElement xe) { return XTypedServices.ToXTypedElement<MEMORYALLOCATIONKEYWORDPOLICYTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MEMORYALLOCATIONKEYWORDPOLICYTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MEMORYSECTIONTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator MEMORYSECTIONTYPE(XElement xe) { return XTypedServices.ToXTypedElement<MEMORYSECTIONTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MEMORYSECTIONTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class METACLASSNAME : XTypedElement, IXMetaData
    {
        public static explicit operator METACLASSNAME(XElement xe) { return XTypedServices.ToXTypedElement<METACLASSNAME>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("METACLASSNAME", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class METADATAITEM : XTypedElement, IXMetaData
    {
        public static explicit operator METADATAITEM(XElement xe) { return XTypedServices.ToXTypedElement<METADATAITEM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("METADATA-ITEM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MODEERRORREACTIONPOLICYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MODEERRORREACTIONPOLICYENUM(XElement xe) { return XTypedServices.ToXTypedElement<MODEERRORREACTIONPOLICYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MODEERRORREACTIONPOLICYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MONOTONYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator MONOTONYENUM(XElement xe) { return XTypedServices.ToXTypedElement<MONOTONYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MONOTONYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MSRQUERYARG : XTypedElement, IXMetaData
    {
        public static explicit operator MSRQUERYARG(XElement xe) { return XTypedServices.ToXTypedElement<MSRQUERYARG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MSRQUERYARG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class MSRQUERYCHAPTER : XTypedElement, IXMetaData
    {
        public static explicit operator MSRQUERYCHAPTER(XElement xe) { return XTypedServices.ToXTypedElement<MSRQUERYCHAPTER>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("MSRQUERY-CHAPTER", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NATIVEDECLARATIONSTRING : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator NATIVEDECLARATIONSTRING(XElement xe) { return XTypedServices.ToXTypedElement<NATIVEDECLARATIONSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NATIVEDECLARATIONSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NETWORKSEGMENTIDENTIFICATION : XTypedElement, IXMetaData
    {
        public static explicit operator NETWORKSEGMENTIDENTIFICATION(XElement xe) { return XTypedServices.ToXTypedElement<NETWORKSEGMENTIDENTIFICATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NETWORKSEGMENTIDENTIFICATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NETWORKTARGETADDRESSTYPE : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator NETWORKTARGETADDRESSTYPE(XElement xe) { return XTypedServices.ToXTypedElement<NETWORKTARGETADDRESSTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NETWORKTARGETADDRESSTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NMCOORDINATORROLEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator NMCOORDINATORROLEENUM(XElement xe) { return XTypedServices.ToXTypedElement<NMCOORDINATORROLEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NMCOORDINATORROLEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NMHANDLEMAPPINGDIRECTIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator NMHANDLEMAPPINGDIRECTIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<NMHANDLEMAPPINGDIRECTIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NMHANDLEMAPPINGDIRECTIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NMPDUREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator NMPDUREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<NMPDUREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NMPDUREFCONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class NMSTATEREQUESTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator NMSTATEREQUESTENUM(XElement xe) { return XTypedServices.ToXTypedElement<NMSTATEREQUESTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("NMSTATEREQUESTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class OSTASKPREEMPTABILITYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator OSTASKPREEMPTABILITYENUM(XElement xe) { return XTypedServices.ToXTypedElement<OSTASKPREEMPTABILITYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("OSTASKPREEMPTABILITYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PDUCOLLECTIONSEMANTICSENUM : XTypedElement, IXMetaData
    {
        public static explicit operator PDUCOLLECTIONSEMANTICSENUM(XElement xe) { return XTypedServices.ToXTypedElement<PDUCOLLECTIONSEMANTICSENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PDUCOLLECTIONSEMANTICSENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PDUCOLLECTIONTRIGGERENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator PDUCOLLECTIONTRIGGERENUM(XElement xe) { return XTypedServices.ToXTypedElement<PDUCOLLECTIONTRIGGERENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PDUCOLLECTIONTRIGGERENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PDUMAPPINGDEFAULTVALUE : XTypedElement, IXMetaData
    {
        public static explicit operator PDUMAPPINGDEFAULTVALUE(XElement xe) { return XTypedServices.ToXTypedElement<PDUMAPPINGDEFAULTVALUE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PDUMAPPINGDEFAULTVALUE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PDUTRIGGERINGREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public REF PDUTRIGGERINGREF { get { return (REF)GetElement(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator PDUTRIGGERINGREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<PDUTRIGGERINGREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PHYSICALDIMENSIONMAPPING : XTypedElement, IXMetaData
    {
        public static explicit operator PHYSICALDIMENSIONMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<PHYSICALDIMENSIONMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PHYSICALDIMENSIONMAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PLCAPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator PLCAPROPS(XElement xe) { return XTypedServices.ToXTypedElement<PLCAPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PLCA-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PNCGATEWAYTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator PNCGATEWAYTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<PNCGATEWAYTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PNCGATEWAYTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class POSITIVEINTEGER : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator POSITIVEINTEGER(XElement xe) { return XTypedServices.ToXTypedElement<POSITIVEINTEGER>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("POSITIVEINTEGER", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class POSITIVEUNLIMITEDINTEGER : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator POSITIVEUNLIMITEDINTEGER(XElement xe) { return XTypedServices.ToXTypedElement<POSITIVEUNLIMITEDINTEGER>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("POSITIVEUNLIMITEDINTEGER", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PROCESSINGKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator PROCESSINGKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<PROCESSINGKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PROCESSINGKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class PULSETESTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator PULSETESTENUM(XElement xe) { return XTypedServices.ToXTypedElement<PULSETESTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("PULSETESTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class QUEUEDSENDERCOMSPEC : XTypedElement, IXMetaData
    {
        public static explicit operator QUEUEDSENDERCOMSPEC(XElement xe) { return XTypedServices.ToXTypedElement<QUEUEDSENDERCOMSPEC>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RECEIVERINTENTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator RECEIVERINTENTENUM(XElement xe) { return XTypedServices.ToXTypedElement<RECEIVERINTENTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RECEIVERINTENTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RECORDLAYOUTITERATORPOINT : XTypedElement, IXMetaData
    {
        public static explicit operator RECORDLAYOUTITERATORPOINT(XElement xe) { return XTypedServices.ToXTypedElement<RECORDLAYOUTITERATORPOINT>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RECORDLAYOUTITERATORPOINT", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RECORDVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        public static explicit operator RECORDVALUESPECIFICATION(XElement xe) { return XTypedServices.ToXTypedElement<RECORDVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class REGULAREXPRESSION : XTypedElement, IXMetaData
    {
        public static explicit operator REGULAREXPRESSION(XElement xe) { return XTypedServices.ToXTypedElement<REGULAREXPRESSION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("REGULAREXPRESSION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class REMOTINGTECHNOLOGYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator REMOTINGTECHNOLOGYENUM(XElement xe) { return XTypedServices.ToXTypedElement<REMOTINGTECHNOLOGYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("REMOTINGTECHNOLOGYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class REQUESTMETHODENUM : XTypedElement, IXMetaData
    {
        public static explicit operator REQUESTMETHODENUM(XElement xe) { return XTypedServices.ToXTypedElement<REQUESTMETHODENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("REQUESTMETHODENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class REQUESTRESPONSEDELAY : XTypedElement, IXMetaData
    {
        public TIMEVALUE MAXVALUE { get { return (TIMEVALUE)GetElement(XName.Get("MAX-VALUE", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("MAX-VALUE", "http://autosar.org/schema/r4.0"), value); } }
        public TIMEVALUE MINVALUE { get { return (TIMEVALUE)GetElement(XName.Get("MIN-VALUE", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("MIN-VALUE", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator REQUESTRESPONSEDELAY(XElement xe) { return XTypedServices.ToXTypedElement<REQUESTRESPONSEDELAY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RESTARRAYPROPERTYDEF : XTypedElement, IXMetaData
    {
        public static explicit operator RESTARRAYPROPERTYDEF(XElement xe) { return XTypedServices.ToXTypedElement<RESTARRAYPROPERTYDEF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RESTARRAY-PROPERTY-DEF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RESTBOOLEANPROPERTYDEF : XTypedElement, IXMetaData
    {
        public static explicit operator RESTBOOLEANPROPERTYDEF(XElement xe) { return XTypedServices.ToXTypedElement<RESTBOOLEANPROPERTYDEF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RESTBOOLEAN-PROPERTY-DEF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RESTENUMERATORDEF : XTypedElement, IXMetaData
    {
        public static explicit operator RESTENUMERATORDEF(XElement xe) { return XTypedServices.ToXTypedElement<RESTENUMERATORDEF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RESTENUMERATORDEF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RESTINTEGERPROPERTYDEF : XTypedElement, IXMetaData
    {
        public static explicit operator RESTINTEGERPROPERTYDEF(XElement xe) { return XTypedServices.ToXTypedElement<RESTINTEGERPROPERTYDEF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RESTINTEGER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RESTRESOURCEDEF : XTypedElement, IXMetaData
    {
        public static explicit operator RESTRESOURCEDEF(XElement xe) { return XTypedServices.ToXTypedElement<RESTRESOURCEDEF>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RESTRESOURCEDEF", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RESUMEPOSITION : XTypedElement, IXMetaData
    {
        public static explicit operator RESUMEPOSITION(XElement xe) { return XTypedServices.ToXTypedElement<RESUMEPOSITION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RESUME-POSITION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class REVISIONLABELSTRING : XTypedElement, IXMetaData
    {
        public static explicit operator REVISIONLABELSTRING(XElement xe) { return XTypedServices.ToXTypedElement<REVISIONLABELSTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("REVISIONLABELSTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class ROOT : XTypedElement, IXMetaData
    {
        public static explicit operator ROOT(XElement xe) { return XTypedServices.ToXTypedElement<ROOT>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("ROOT", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RPORTPROTOTYPEPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator RPORTPROTOTYPEPROPS(XElement xe) { return XTypedServices.ToXTypedElement<RPORTPROTOTYPEPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RTEAPIRETURNVALUEPROVISIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator RTEAPIRETURNVALUEPROVISIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<RTEAPIRETURNVALUEPROVISIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RTEAPIRETURNVALUEPROVISIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RTPTP : XTypedElement, IXMetaData
    {
        public static explicit operator RTPTP(XElement xe) { return XTypedServices.ToXTypedElement<RTPTP>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RTPTP", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RULEBASEDVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        public static explicit operator RULEBASEDVALUESPECIFICATION(XElement xe) { return XTypedServices.ToXTypedElement<RULEBASEDVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RULEBASEDVALUESPECIFICATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RUNMODE : XTypedElement, IXMetaData
    {
        public static explicit operator RUNMODE(XElement xe) { return XTypedServices.ToXTypedElement<RUNMODE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RUN-MODE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RUNTIMEADDRESSCONFIGURATIONENUM : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator RUNTIMEADDRESSCONFIGURATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<RUNTIMEADDRESSCONFIGURATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RUNTIMEADDRESSCONFIGURATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class RXACCEPTCONTAINEDIPDUENUM : XTypedElement, IXMetaData
    {
        public static explicit operator RXACCEPTCONTAINEDIPDUENUM(XElement xe) { return XTypedServices.ToXTypedElement<RXACCEPTCONTAINEDIPDUENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("RXACCEPTCONTAINEDIPDUENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SDCLIENTCONFIG : XTypedElement, IXMetaData
    {
        public POSITIVEINTEGER TTL { get { return (POSITIVEINTEGER)GetElement(XName.Get("TTL", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TTL", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER CLIENTSERVICEMAJORVERSION { get { return (POSITIVEINTEGER)GetElement(XName.Get("CLIENT-SERVICE-MAJOR-VERSION", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("CLIENT-SERVICE-MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER CLIENTSERVICEMINORVERSION { get { return (POSITIVEINTEGER)GetElement(XName.Get("CLIENT-SERVICE-MINOR-VERSION", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("CLIENT-SERVICE-MINOR-VERSION", "http://autosar.org/schema/r4.0"), value); } }
        public INITIALSDDELAYCONFIG INITIALFINDBEHAVIOR { get { return (INITIALSDDELAYCONFIG)GetElement(XName.Get("INITIAL-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("INITIAL-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"), value); } }
        public REQUESTRESPONSEDELAY REQUESTRESPONSEDELAY { get { return (REQUESTRESPONSEDELAY)GetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator SDCLIENTCONFIG(XElement xe) { return XTypedServices.ToXTypedElement<SDCLIENTCONFIG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SDSERVERCONFIG : XTypedElement, IXMetaData
    {
        public POSITIVEINTEGER TTL { get { return (POSITIVEINTEGER)GetElement(XName.Get("TTL", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TTL", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER SERVERSERVICEMAJORVERSION { get { return (POSITIVEINTEGER)GetElement(XName.Get("SERVER-SERVICE-MAJOR-VERSION", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SERVER-SERVICE-MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER SERVERSERVICEMINORVERSION { get { return (POSITIVEINTEGER)GetElement(XName.Get("SERVER-SERVICE-MINOR-VERSION", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SERVER-SERVICE-MINOR-VERSION", "http://autosar.org/schema/r4.0"), value); } }
        public INITIALSDDELAYCONFIG INITIALOFFERBEHAVIOR { get { return (INITIALSDDELAYCONFIG)GetElement(XName.Get("INITIAL-OFFER-BEHAVIOR", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("INITIAL-OFFER-BEHAVIOR", "http://autosar.org/schema/r4.0"), value); } }
        public TIMEVALUE OFFERCYCLICDELAY { get { return (TIMEVALUE)GetElement(XName.Get("OFFER-CYCLIC-DELAY", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("OFFER-CYCLIC-DELAY", "http://autosar.org/schema/r4.0"), value); } }
        public REQUESTRESPONSEDELAY REQUESTRESPONSEDELAY { get { return (REQUESTRESPONSEDELAY)GetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator SDSERVERCONFIG(XElement xe) { return XTypedServices.ToXTypedElement<SDSERVERCONFIG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECOCJOBSEMANTICENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SECOCJOBSEMANTICENUM(XElement xe) { return XTypedServices.ToXTypedElement<SECOCJOBSEMANTICENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECOCJOBSEMANTICENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECTIONINITIALIZATIONPOLICYTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator SECTIONINITIALIZATIONPOLICYTYPE(XElement xe) { return XTypedServices.ToXTypedElement<SECTIONINITIALIZATIONPOLICYTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECTIONINITIALIZATIONPOLICYTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECUREDPDUHEADERENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SECUREDPDUHEADERENUM(XElement xe) { return XTypedServices.ToXTypedElement<SECUREDPDUHEADERENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECUREDPDUHEADERENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECURITYEVENTCONTEXTDATA : XTypedElement, IXMetaData
    {
        public static explicit operator SECURITYEVENTCONTEXTDATA(XElement xe) { return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTDATA>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECURITYEVENTCONTEXTDATA", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECURITYEVENTCONTEXTDATASOURCEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SECURITYEVENTCONTEXTDATASOURCEENUM(XElement xe) { return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTDATASOURCEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECURITYEVENTCONTEXTDATASOURCEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECURITYEVENTDEFINITIONREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator SECURITYEVENTDEFINITIONREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<SECURITYEVENTDEFINITIONREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECURITYEVENTDEFINITIONREFCONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECURITYEVENTFILTERCHAINREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator SECURITYEVENTFILTERCHAINREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECURITYEVENTFILTERCHAINREFCONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SECURITYEVENTREPORTINGMODEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SECURITYEVENTREPORTINGMODEENUM(XElement xe) { return XTypedServices.ToXTypedElement<SECURITYEVENTREPORTINGMODEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SECURITYEVENTREPORTINGMODEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SENDERINTENTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SENDERINTENTENUM(XElement xe) { return XTypedServices.ToXTypedElement<SENDERINTENTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SENDERINTENTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SENDERRECARRAYTYPEMAPPING : XTypedElement, IXMetaData
    {
        public static explicit operator SENDERRECARRAYTYPEMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<SENDERRECARRAYTYPEMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SENDERRECRECORDTYPEMAPPING : XTypedElement, IXMetaData
    {
        public SENDERRECRECORDTYPEMAPPING.RECORDELEMENTMAPPINGSLocalType RECORDELEMENTMAPPINGS { get { return (SENDERRECRECORDTYPEMAPPING.RECORDELEMENTMAPPINGSLocalType)GetElement(XName.Get("RECORD-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("RECORD-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class RECORDELEMENTMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator RECORDELEMENTMAPPINGSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<RECORDELEMENTMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<SENDERRECRECORDELEMENTMAPPING> SENDERRECRECORDELEMENTMAPPING { get { return new XTypedList<SENDERRECRECORDELEMENTMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SENDER-REC-RECORD-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("RECORDELEMENTMAPPINGSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator SENDERRECRECORDTYPEMAPPING(XElement xe) { return XTypedServices.ToXTypedElement<SENDERRECRECORDTYPEMAPPING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SERIALIZATIONTECHNOLOGYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SERIALIZATIONTECHNOLOGYENUM(XElement xe) { return XTypedServices.ToXTypedElement<SERIALIZATIONTECHNOLOGYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SERIALIZATIONTECHNOLOGYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SERVERARGUMENTIMPLPOLICYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SERVERARGUMENTIMPLPOLICYENUM(XElement xe) { return XTypedServices.ToXTypedElement<SERVERARGUMENTIMPLPOLICYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SERVERARGUMENTIMPLPOLICYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SIGNALFANENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SIGNALFANENUM(XElement xe) { return XTypedServices.ToXTypedElement<SIGNALFANENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SIGNALFANENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SIGNALSERVICETRANSLATIONCONTROLENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SIGNALSERVICETRANSLATIONCONTROLENUM(XElement xe) { return XTypedServices.ToXTypedElement<SIGNALSERVICETRANSLATIONCONTROLENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SIGNALSERVICETRANSLATIONCONTROLENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOCONIPDUIDENTIFIERREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public REF SOCONIPDUIDENTIFIERREF { get { return (REF)GetElement(XName.Get("SO-CON-I-PDU-IDENTIFIER-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SO-CON-I-PDU-IDENTIFIER-REF", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator SOCONIPDUIDENTIFIERREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<SOCONIPDUIDENTIFIERREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SO-CON-IPDU-IDENTIFIER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOFTWARECONTEXT : XTypedElement, IXMetaData
    {
        public static explicit operator SOFTWARECONTEXT(XElement xe) { return XTypedServices.ToXTypedElement<SOFTWARECONTEXT>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOFTWAREPACKAGEACTIONTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOFTWAREPACKAGEACTIONTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<SOFTWAREPACKAGEACTIONTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOFTWAREPACKAGEACTIONTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOFTWAREPACKAGEACTIVATIONACTIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOFTWAREPACKAGEACTIVATIONACTIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<SOFTWAREPACKAGEACTIVATIONACTIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOFTWAREPACKAGEACTIVATIONACTIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOFTWAREPACKAGESTORINGENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOFTWAREPACKAGESTORINGENUM(XElement xe) { return XTypedServices.ToXTypedElement<SOFTWAREPACKAGESTORINGENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOFTWAREPACKAGESTORINGENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOMEIPMESSAGETYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOMEIPMESSAGETYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<SOMEIPMESSAGETYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOMEIPMESSAGETYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOMEIPSERVICEINSTANCE : XTypedElement, IXMetaData
    {
        public static explicit operator SOMEIPSERVICEINSTANCE(XElement xe) { return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOMEIPSERVICEINSTANCE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOMEIPSERVICEVERSION : XTypedElement, IXMetaData
    {
        public POSITIVEINTEGER MAJORVERSION { get { return (POSITIVEINTEGER)GetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value); } }
        public POSITIVEINTEGER MINORVERSION { get { return (POSITIVEINTEGER)GetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator SOMEIPSERVICEVERSION(XElement xe) { return XTypedServices.ToXTypedElement<SOMEIPSERVICEVERSION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOMEIPTRANSFORMERSESSIONHANDLINGENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOMEIPTRANSFORMERSESSIONHANDLINGENUM(XElement xe) { return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMERSESSIONHANDLINGENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOMEIPTRANSFORMERSESSIONHANDLINGENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SOVDGATEWAYLOCALENDPOINTTCPCONFIG : XTypedElement, IXMetaData
    {
        public static explicit operator SOVDGATEWAYLOCALENDPOINTTCPCONFIG(XElement xe) { return XTypedServices.ToXTypedElement<SOVDGATEWAYLOCALENDPOINTTCPCONFIG>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SOVDGATEWAYLOCALENDPOINTTCPCONFIG", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SPECIFICATIONSCOPE : XTypedElement, IXMetaData
    {
        public static explicit operator SPECIFICATIONSCOPE(XElement xe) { return XTypedServices.ToXTypedElement<SPECIFICATIONSCOPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SPECIFICATION-SCOPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STATEMANAGEMENTCOMPAREENUM : XTypedElement, IXMetaData
    {
        public static explicit operator STATEMANAGEMENTCOMPAREENUM(XElement xe) { return XTypedServices.ToXTypedElement<STATEMANAGEMENTCOMPAREENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STATEMANAGEMENTCOMPAREENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STATEMANAGEMENTREQUESTRULE : XTypedElement, IXMetaData
    {
        public static explicit operator STATEMANAGEMENTREQUESTRULE(XElement xe) { return XTypedServices.ToXTypedElement<STATEMANAGEMENTREQUESTRULE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STATEMANAGEMENTREQUESTRULE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STATEMANAGEMENTTRIGGERCOMPARERULE : XTypedElement, IXMetaData
    {
        public static explicit operator STATEMANAGEMENTTRIGGERCOMPARERULE(XElement xe) { return XTypedServices.ToXTypedElement<STATEMANAGEMENTTRIGGERCOMPARERULE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STATEMANAGEMENTTRIGGERCOMPARERULE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STATICPART : XTypedElement, IXMetaData
    {
        public STATICPART.SEGMENTPOSITIONSLocalType SEGMENTPOSITIONS { get { return (STATICPART.SEGMENTPOSITIONSLocalType)GetElement(XName.Get("SEGMENT-POSITIONS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SEGMENT-POSITIONS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class SEGMENTPOSITIONSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SEGMENTPOSITIONSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SEGMENTPOSITIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<SEGMENTPOSITION> SEGMENTPOSITION { get { return new XTypedList<SEGMENTPOSITION>(this, LinqToXsdTypeManager.Instance, XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("SEGMENTPOSITIONSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public REF IPDUREF { get { return (REF)GetElement(XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator STATICPART(XElement xe) { return XTypedServices.ToXTypedElement<STATICPART>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STATICPART", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STREAMFILTERIPV4ADDRESS : XTypedElement, IXMetaData
    {
        public static explicit operator STREAMFILTERIPV4ADDRESS(XElement xe) { return XTypedServices.ToXTypedElement<STREAMFILTERIPV4ADDRESS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STREAM-FILTER-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STREAMFILTERIPV6ADDRESS : XTypedElement, IXMetaData
    {
        public static explicit operator STREAMFILTERIPV6ADDRESS(XElement xe) { return XTypedServices.ToXTypedElement<STREAMFILTERIPV6ADDRESS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STREAM-FILTER-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class STREAMFILTERMACADDRESS : XTypedElement, IXMetaData
    {
        public static explicit operator STREAMFILTERMACADDRESS(XElement xe) { return XTypedServices.ToXTypedElement<STREAMFILTERMACADDRESS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("STREAMFILTERMACADDRESS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SWAXISGENERIC : XTypedElement, IXMetaData
    {
        public static explicit operator SWAXISGENERIC(XElement xe) { return XTypedServices.ToXTypedElement<SWAXISGENERIC>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SWAXISGENERIC", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SWCALPRMAXISSET : XTypedElement, IXMetaData
    {
        public static explicit operator SWCALPRMAXISSET(XElement xe) { return XTypedServices.ToXTypedElement<SWCALPRMAXISSET>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SW-CALPRM-AXIS-SET", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SWDATADEFPROPS : XTypedElement, IXMetaData
    {
        public SWDATADEFPROPS.SWDATADEFPROPSVARIANTSLocalType SWDATADEFPROPSVARIANTS { get { return (SWDATADEFPROPS.SWDATADEFPROPSVARIANTSLocalType)GetElement(XName.Get("SW-DATA-DEF-PROPS-VARIANTS", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("SW-DATA-DEF-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"), value); } }
        public partial class SWDATADEFPROPSVARIANTSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SWDATADEFPROPSVARIANTSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SWDATADEFPROPSVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            public IList<SWDATADEFPROPSCONDITIONAL> SWDATADEFPROPSCONDITIONAL { get { return new XTypedList<SWDATADEFPROPSCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("SW-DATA-DEF-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("SWDATADEFPROPSVARIANTSLocalType", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public static explicit operator SWDATADEFPROPS(XElement xe) { return XTypedServices.ToXTypedElement<SWDATADEFPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SWVALUES : XTypedElement, IXMetaData
    {
        public static explicit operator SWVALUES(XElement xe) { return XTypedServices.ToXTypedElement<SWVALUES>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SWVALUES", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SWVARIABLEREFPROXY : XTypedElement, IXMetaData
    {
        public static explicit operator SWVARIABLEREFPROXY(XElement xe) { return XTypedServices.ToXTypedElement<SWVARIABLEREFPROXY>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SWVARIABLEREFPROXY", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class SYNCHRONIZATIONTYPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SYNCHRONIZATIONTYPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<SYNCHRONIZATIONTYPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("SYNCHRONIZATIONTYPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TCPROLEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TCPROLEENUM(XElement xe) { return XTypedServices.ToXTypedElement<TCPROLEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TCPROLEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TERMINATIONBEHAVIORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TERMINATIONBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<TERMINATIONBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TERMINATIONBEHAVIORENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TGROUP : XTypedElement, IXMetaData
    {
        public static explicit operator TGROUP(XElement xe) { return XTypedServices.ToXTypedElement<TGROUP>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TGROUP", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TIMEBASERESOURCEREFCONDITIONAL : XTypedElement, IXMetaData
    {
        public static explicit operator TIMEBASERESOURCEREFCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<TIMEBASERESOURCEREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TIME-BASE-RESOURCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TIMERANGETYPE : XTypedElement, IXMetaData
    {
        public TIMERANGETYPE.TOLERANCELocalType TOLERANCE { get { return (TIMERANGETYPE.TOLERANCELocalType)GetElement(XName.Get("TOLERANCE", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TOLERANCE", "http://autosar.org/schema/r4.0"), value); } }
        public partial class TOLERANCELocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TOLERANCELocalType(XElement xe) { return XTypedServices.ToXTypedElement<TOLERANCELocalType>(xe, LinqToXsdTypeManager.Instance); }
            public TIMERANGETYPE.ABSOLUTETOLERANCELocalType ABSOLUTETOLERANCE { get { return (TIMERANGETYPE.ABSOLUTETOLERANCELocalType)GetElement(XName.Get("ABSOLUTE-TOLERANCE", "http://autosar.org/schema/r4.0")); } }
            public RELATIVETOLERANCE RELATIVETOLERANCE { get { return (RELATIVETOLERANCE)GetElement(XName.Get("RELATIVE-TOLERANCE", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("TOLERANCE", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public partial class ABSOLUTETOLERANCELocalType : XTypedElement, IXMetaData
        {
            public static explicit operator ABSOLUTETOLERANCELocalType(XElement xe) { return XTypedServices.ToXTypedElement<ABSOLUTETOLERANCELocalType>(xe, LinqToXsdTypeManager.Instance); }
            public TIMEVALUE ABSOLUTE { get { return (TIMEVALUE)GetElement(XName.Get("ABSOLUTE", "http://autosar.org/schema/r4.0")); } }
            XName IXMetaData.SchemaName { get { return XName.Get("ABSOLUTE-TOLERANCE", "http://autosar.org/schema/r4.0"); } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        }
        public TIMEVALUE VALUE { get { return (TIMEVALUE)GetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator TIMERANGETYPE(XElement xe) { return XTypedServices.ToXTypedElement<TIMERANGETYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TIMERANGETYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TIMESYNCCLIENTCONFIGURATION : XTypedElement, IXMetaData
    {
        public static explicit operator TIMESYNCCLIENTCONFIGURATION(XElement xe) { return XTypedServices.ToXTypedElement<TIMESYNCCLIENTCONFIGURATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TIMESYNCCLIENTCONFIGURATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TIMESYNCHRONIZATIONKINDENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TIMESYNCHRONIZATIONKINDENUM(XElement xe) { return XTypedServices.ToXTypedElement<TIMESYNCHRONIZATIONKINDENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TIMESYNCHRONIZATIONKINDENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TIMESYNCTECHNOLOGYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TIMESYNCTECHNOLOGYENUM(XElement xe) { return XTypedServices.ToXTypedElement<TIMESYNCTECHNOLOGYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TIMESYNCTECHNOLOGYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TIMEVALUE : XTypedElement, IXMetaData
    {
        public double TypedValue { get { return XTypedServices.ParseValue<double>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); } }
        public static explicit operator TIMEVALUE(XElement xe) { return XTypedServices.ToXTypedElement<TIMEVALUE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TIMEVALUE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TLSVERSIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TLSVERSIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<TLSVERSIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TLSVERSIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TPACKTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator TPACKTYPE(XElement xe) { return XTypedServices.ToXTypedElement<TPACKTYPE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TPACKTYPE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRACESWITCHENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TRACESWITCHENUM(XElement xe) { return XTypedServices.ToXTypedElement<TRACESWITCHENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRACESWITCHENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRANSFERPROPERTYENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TRANSFERPROPERTYENUM(XElement xe) { return XTypedServices.ToXTypedElement<TRANSFERPROPERTYENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRANSFERPROPERTYENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRANSFORMERCLASSENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TRANSFORMERCLASSENUM(XElement xe) { return XTypedServices.ToXTypedElement<TRANSFORMERCLASSENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRANSFORMERCLASSENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRANSMISSIONMODEDECLARATION : XTypedElement, IXMetaData
    {
        public TRANSMISSIONMODETIMING TRANSMISSIONMODETRUETIMING { get { return (TRANSMISSIONMODETIMING)GetElement(XName.Get("TRANSMISSION-MODE-TRUE-TIMING", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TRANSMISSION-MODE-TRUE-TIMING", "http://autosar.org/schema/r4.0"), value); } }
        public TRANSMISSIONMODETIMING TRANSMISSIONMODEFALSETIMING { get { return (TRANSMISSIONMODETIMING)GetElement(XName.Get("TRANSMISSION-MODE-FALSE-TIMING", "http://autosar.org/schema/r4.0")); } set { SetElement(XName.Get("TRANSMISSION-MODE-FALSE-TIMING", "http://autosar.org/schema/r4.0"), value); } }
        public static explicit operator TRANSMISSIONMODEDECLARATION(XElement xe) { return XTypedServices.ToXTypedElement<TRANSMISSIONMODEDECLARATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRANSMISSION-MODE-DECLARATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRANSMISSIONMODEDEFINITIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TRANSMISSIONMODEDEFINITIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<TRANSMISSIONMODEDEFINITIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRANSMISSIONMODEDEFINITIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRANSPORTLAYERPROTOCOLENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TRANSPORTLAYERPROTOCOLENUM(XElement xe) { return XTypedServices.ToXTypedElement<TRANSPORTLAYERPROTOCOLENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRANSPORTLAYERPROTOCOLENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRIGGERMODE : XTypedElement, IXMetaData
    {
        public static explicit operator TRIGGERMODE(XElement xe) { return XTypedServices.ToXTypedElement<TRIGGERMODE>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRIGGERMODE", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class UDPCHECKSUMCALCULATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator UDPCHECKSUMCALCULATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<UDPCHECKSUMCALCULATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("UDPCHECKSUMCALCULATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class UDPCOLLECTIONTRIGGERENUM : XTypedElement, IXMetaData
    {
        public static explicit operator UDPCOLLECTIONTRIGGERENUM(XElement xe) { return XTypedServices.ToXTypedElement<UDPCOLLECTIONTRIGGERENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("UDPCOLLECTIONTRIGGERENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class UDPNMNETWORKCONFIGURATION : XTypedElement, IXMetaData
    {
        public static explicit operator UDPNMNETWORKCONFIGURATION(XElement xe) { return XTypedServices.ToXTypedElement<UDPNMNETWORKCONFIGURATION>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("UDPNMNETWORKCONFIGURATION", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class UNLIMITEDINTEGER : XTypedElement, IXMetaData
    {
        public string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        public static explicit operator UNLIMITEDINTEGER(XElement xe) { return XTypedServices.ToXTypedElement<UNLIMITEDINTEGER>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("UNLIMITEDINTEGER", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class URISTRING : XTypedElement, IXMetaData
    {
        public static explicit operator URISTRING(XElement xe) { return XTypedServices.ToXTypedElement<URISTRING>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("URISTRING", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class USERDEFINEDTRANSFORMATIONISIGNALPROPS : XTypedElement, IXMetaData
    {
        public static explicit operator USERDEFINEDTRANSFORMATIONISIGNALPROPS(XElement xe) { return XTypedServices.ToXTypedElement<USERDEFINEDTRANSFORMATIONISIGNALPROPS>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class V2XSUPPORTENUM : XTypedElement, IXMetaData
    {
        public static explicit operator V2XSUPPORTENUM(XElement xe) { return XTypedServices.ToXTypedElement<V2XSUPPORTENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("V2XSUPPORTENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class VALUELIST : XTypedElement, IXMetaData
    {
        public static explicit operator VALUELIST(XElement xe) { return XTypedServices.ToXTypedElement<VALUELIST>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("VALUELIST", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class VARIABLEACCESSSCOPEENUM : XTypedElement, IXMetaData
    {
        public static explicit operator VARIABLEACCESSSCOPEENUM(XElement xe) { return XTypedServices.ToXTypedElement<VARIABLEACCESSSCOPEENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("VARIABLEACCESSSCOPEENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class VEHICLEDRIVERNOTIFICATIONENUM : XTypedElement, IXMetaData
    {
        public static explicit operator VEHICLEDRIVERNOTIFICATIONENUM(XElement xe) { return XTypedServices.ToXTypedElement<VEHICLEDRIVERNOTIFICATIONENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("VEHICLEDRIVERNOTIFICATIONENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class VERSIONINFO82 : XTypedElement, IXMetaData
    {
        public static explicit operator VERSIONINFO82(XElement xe) { return XTypedServices.ToXTypedElement<VERSIONINFO82>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("VERSIONINFO82", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public partial class VIOLATEDSAFETYCONDITIONBEHAVIORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator VIOLATEDSAFETYCONDITIONBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<VIOLATEDSAFETYCONDITIONBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }
        XName IXMetaData.SchemaName { get { return XName.Get("VIOLATEDSAFETYCONDITIONBEHAVIORENUM", "http://autosar.org/schema/r4.0"); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
    }

    public sealed class SWIMPLPOLICYENUMSIMPLE
    {
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), (RestrictionFacets)null);

        private SWIMPLPOLICYENUMSIMPLE() { }
    }

    public sealed class URISTRINGSIMPLE
    {
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), (RestrictionFacets)null);

        private URISTRINGSIMPLE() { }
    }

    public sealed class VERBATIMSTRINGPLAINSIMPLE
    {
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), (RestrictionFacets)null);

        private VERBATIMSTRINGPLAINSIMPLE() { }
    }

}
