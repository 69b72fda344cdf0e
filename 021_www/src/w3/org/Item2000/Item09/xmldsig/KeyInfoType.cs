namespace www.w3.org.Item2000.Item09.xmldsig
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>
    /// KeyInfoType: (KeyName | KeyValue | RetrievalMethod | X509Data | PGPData | SPKIData | MgmtData | any other)*, Id.
    /// Each list is live over the children of its name.
    /// </summary>
    public partial class KeyInfoType : XTypedElement, IXMetaData
    {
        private const string Ns = "http://www.w3.org/2000/09/xmldsig#";

        private XTypedList<KeyName> KeyNameField;
        private XTypedList<KeyValue> KeyValueField;
        private XTypedList<RetrievalMethod> RetrievalMethodField;
        private XTypedList<X509Data> X509DataField;
        private XTypedList<PGPData> PGPDataField;
        private XTypedList<SPKIData> SPKIDataField;
        private XTypedList<MgmtData> MgmtDataField;

        public static explicit operator KeyInfoType(XElement xe) => XTypedServices.ToXTypedElement<KeyInfoType>(xe, LinqToXsdTypeManager.Instance);

        private XTypedList<T> List<T>(ref XTypedList<T> field, string name) where T : XTypedElement
            => field ??= new XTypedList<T>(this, LinqToXsdTypeManager.Instance, XName.Get(name, Ns));

        private void SetList<T>(ref XTypedList<T> field, string name, IList<T> value) where T : XTypedElement
        {
            if (value == null) field = null;
            else XTypedServices.SetList(List(ref field, name), value);
        }

        public IList<KeyName> KeyName { get => List(ref KeyNameField, "KeyName"); set => SetList(ref KeyNameField, "KeyName", value); }
        public IList<KeyValue> KeyValue { get => List(ref KeyValueField, "KeyValue"); set => SetList(ref KeyValueField, "KeyValue", value); }
        public IList<RetrievalMethod> RetrievalMethod { get => List(ref RetrievalMethodField, "RetrievalMethod"); set => SetList(ref RetrievalMethodField, "RetrievalMethod", value); }
        public IList<X509Data> X509Data { get => List(ref X509DataField, "X509Data"); set => SetList(ref X509DataField, "X509Data", value); }
        public IList<PGPData> PGPData { get => List(ref PGPDataField, "PGPData"); set => SetList(ref PGPDataField, "PGPData", value); }
        public IList<SPKIData> SPKIData { get => List(ref SPKIDataField, "SPKIData"); set => SetList(ref SPKIDataField, "SPKIData", value); }
        public IList<MgmtData> MgmtData { get => List(ref MgmtDataField, "MgmtData"); set => SetList(ref MgmtDataField, "MgmtData", value); }

        /// <summary>The children from other namespaces (the wildcard part).</summary>
        public IEnumerable<XElement> Any => Untyped.Elements().Where(e => e.Name.NamespaceName != Ns);

        public string Id
        {
            get => XTypedServices.ParseValue<string>(Attribute(XName.Get("Id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            set => SetAttribute(XName.Get("Id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
        }

        XName IXMetaData.SchemaName => XName.Get("KeyInfoType", Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    public partial class DSAKeyValueType
    {
        private const string xmlns = "http://www.w3.org/2000/09/xmldsig#";
    }
}

namespace www.w3.org.Item2000.Item09.xmldsig
{
    public partial class RSAKeyValueType
    {
        private const string xmlns = "http://www.w3.org/2000/09/xmldsig#";
    }
}
