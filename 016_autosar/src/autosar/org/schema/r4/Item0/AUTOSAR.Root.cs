// The root element AUTOSAR of the R4 schema (its content type is AUTOSARType) and the type
// manager of the generated classes, in the form the LinqToXsd generator gives them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>Root element of an ARXML document: admin data and the package list.</summary>
    public partial class AUTOSAR : XTypedElement, IXMetaData
    {
        private AUTOSARType ContentField;

        public static AUTOSAR Load(string xmlFile) { return XTypedServices.Load<AUTOSAR, AUTOSARType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static AUTOSAR Load(TextReader xmlFile) { return XTypedServices.Load<AUTOSAR, AUTOSARType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static AUTOSAR Parse(string xml) { return XTypedServices.Parse<AUTOSAR, AUTOSARType>(xml, LinqToXsdTypeManager.Instance); }

        public static explicit operator AUTOSAR(XElement xe) { return XTypedServices.ToXTypedElement<AUTOSAR, AUTOSARType>(xe, LinqToXsdTypeManager.Instance); }

        public AUTOSAR() { SetInnerType(new AUTOSARType()); }

        public AUTOSAR(AUTOSARType content) { SetInnerType(content); }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public virtual AUTOSARType Content { get { return ContentField; } }

        public ADMINDATA ADMINDATA { get { return ContentField.ADMINDATA; } set { ContentField.ADMINDATA = value; } }

        public AUTOSARType.ARPACKAGESLocalType ARPACKAGES { get { return ContentField.ARPACKAGES; } set { ContentField.ARPACKAGES = value; } }

        XName IXMetaData.SchemaName { get { return XName.Get("AUTOSAR", "http://autosar.org/schema/r4.0"); } }

        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        XTypedElement IXMetaData.Content { get { return ContentField; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public override XTypedElement Clone() { return new AUTOSAR((AUTOSARType)ContentField.Clone()); }

        private void SetInnerType(AUTOSARType ContentField)
        {
            this.ContentField = (AUTOSARType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
    }

    /// <summary>Maps the global element and type names of the schema to their classes.</summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        private static readonly LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();

        private static readonly Dictionary<XName, Type> elementDictionary = new Dictionary<XName, Type>
        {
            { XName.Get("AUTOSAR", "http://autosar.org/schema/r4.0"), typeof(AUTOSAR) },
        };

        private static readonly Dictionary<XName, Type> typeDictionary = new Dictionary<XName, Type>
        {
            { XName.Get("AUTOSAR", "http://autosar.org/schema/r4.0"), typeof(AUTOSARType) },
        };

        private static readonly Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type, Type>
        {
            { typeof(AUTOSAR), typeof(AUTOSARType) },
        };

        private static XmlSchemaSet schemaSet;

        public static LinqToXsdTypeManager Instance { get { return typeManagerSingleton; } }

        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get { return schemaSet ??= new XmlSchemaSet(); }
            set { schemaSet = value; }
        }

        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary { get { return typeDictionary; } }

        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary { get { return elementDictionary; } }

        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping { get { return wrapperDictionary; } }
    }
}
