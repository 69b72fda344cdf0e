using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using www.zalvitia.com.xml.fbx;


namespace www.asam.net.xml.fbx.it
{
    public class DISCOVERYTECHNOLOGYTYPE : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// The explicit conversion wraps an existing XElement through the shared type manager, so
        /// changes made through the typed object show up in that element.
        /// </summary>
        public static explicit operator DISCOVERYTECHNOLOGYTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DISCOVERYTECHNOLOGYTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        static DISCOVERYTECHNOLOGYTYPE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would throw NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the child element order used when content is validated or
            // written: DISCOVERYTECHNOLOGYNAME, then VERSION, then MANUFACTUREREXTENSION. Keep it
            // matching BuildElementDictionary when adding or reordering children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("DISCOVERYTECHNOLOGYNAME", "it")), new NamedContentModelEntity(XName.Get("VERSION", "it")), new NamedContentModelEntity(XName.Get("MANUFACTUREREXTENSION", "it")) });
        }

        public DISCOVERYTECHNOLOGYTYPE()
        {
        }

        public string DISCOVERYTECHNOLOGYNAME
        {
            get
            {
                // The getter parses with the built-in xs:string datatype, so it applies none of
                // the facets the setter enforces and returns whatever text the loaded document
                // holds.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DISCOVERYTECHNOLOGYNAME", "it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The third argument is the property name passed to validation, yet here it is
                // "modifier" while the other setters pass their own element name. The value is
                // checked against DISCOVERYTECHNOLOGYNAMETYPE, not SHORTSTRING, so the name may
                // follow a different restriction than VERSION.
                this.SetElementWithValidation(XName.Get("DISCOVERYTECHNOLOGYNAME", "it"), value, "modifier", DISCOVERYTECHNOLOGYNAMETYPE.TypeDefinition);
            }
        }

        public string VERSION
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("VERSION", "it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("VERSION", "it"), value, "VERSION", SHORTSTRING.TypeDefinition);
            }
        }

        public MANUFACTURERDISCOVERYTECHNOLOGYEXTENSION MANUFACTUREREXTENSION
        {
            get
            {
                // The cast goes through the explicit XElement conversion of
                // MANUFACTURERDISCOVERYTECHNOLOGYEXTENSION, so the result is a typed wrapper over
                // the child element.
                return (MANUFACTURERDISCOVERYTECHNOLOGYEXTENSION)this.GetElement(XName.Get("MANUFACTUREREXTENSION", "it"));
            }
            set
            {
                // Unlike the string setters, this uses SetElement without validation; the typed
                // child element is attached as given.
                this.SetElement(XName.Get("MANUFACTUREREXTENSION", "it"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DISCOVERYTECHNOLOGYTYPE", "it");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this type as part of a schema fragment and not a document root;
                // the type manager uses this when resolving types.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The clone is typed as the same class, so a cast on the result to
            // DISCOVERYTECHNOLOGYTYPE holds.
            return XTypedServices.CloneXTypedElement<DISCOVERYTECHNOLOGYTYPE>(this);
        }

        static void BuildElementDictionary()
        {
            // The Add calls throw ArgumentException on a duplicate name, so each child element
            // name may appear only once per type.
            localElementDictionary.Add(XName.Get("DISCOVERYTECHNOLOGYNAME", "it"), typeof(string));
            localElementDictionary.Add(XName.Get("VERSION", "it"), typeof(string));
            localElementDictionary.Add(XName.Get("MANUFACTUREREXTENSION", "it"), typeof(MANUFACTURERDISCOVERYTECHNOLOGYEXTENSION));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
    public class DOIPENTITYTYPE : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XSimpleList<string> DOIPENTITYROLEField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator DOIPENTITYTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DOIPENTITYTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        static DOIPENTITYTYPE()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A single named entry also describes the repeated DOIPENTITYROLE element. Occurrence
            // counts are not part of this content model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("DOIPENTITYROLE", "it")) });
        }

        public DOIPENTITYTYPE()
        {
        }

        /// <summary>
        /// DOIPENTITYROLE is a repeated element, exposed as a list whose items are separate
        /// DOIPENTITYROLE child elements. Each item is parsed and written as a plain xs:string.
        /// </summary>
        public IList<string> DOIPENTITYROLE
        {
            get
            {
                // The list wrapper is created lazily on first read, so reading the property on an
                // element with no roles yields an empty list, not null.
                if ((DOIPENTITYROLEField == null))
                {
                    DOIPENTITYROLEField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DOIPENTITYROLE", "it"));
                }
                return DOIPENTITYROLEField;
            }
            set
            {
                // Setting null only drops the cached wrapper; whether existing DOIPENTITYROLE
                // elements stay in the XML depends on XSimpleList, which this setter does not
                // touch.
                if ((value == null))
                {
                    DOIPENTITYROLEField = null;
                }
                else
                {
                    // With no cached wrapper, Initialize builds one from the given values.
                    // Otherwise SetList replaces the contents of the existing wrapper, so
                    // references to the old list stay bound to this element.
                    if ((DOIPENTITYROLEField == null))
                    {
                        DOIPENTITYROLEField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DOIPENTITYROLE", "it"));
                    }
                    else
                    {
                        XTypedServices.SetList<string>(DOIPENTITYROLEField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DOIPENTITYTYPE", "it");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DOIPENTITYTYPE>(this);
        }

        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DOIPENTITYROLE", "it"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
    public class GENERICTPTYPE : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator GENERICTPTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GENERICTPTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        static GENERICTPTYPE()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order is ITTPTECHNOLOGY then ITTPADDRESS; writes and validation follow this
            // sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("ITTPTECHNOLOGY", "it")), new NamedContentModelEntity(XName.Get("ITTPADDRESS", "it")) });
        }

        public GENERICTPTYPE()
        {
        }

        public string ITTPTECHNOLOGY
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ITTPTECHNOLOGY", "it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The technology is validated as SHORTSTRING, while the address below uses
                // FULLSTRING, so the two setters can accept different maximum lengths.
                this.SetElementWithValidation(XName.Get("ITTPTECHNOLOGY", "it"), value, "ITTPTECHNOLOGY", SHORTSTRING.TypeDefinition);
            }
        }

        public string ITTPADDRESS
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ITTPADDRESS", "it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("ITTPADDRESS", "it"), value, "ITTPADDRESS", FULLSTRING.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GENERICTPTYPE", "it");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GENERICTPTYPE>(this);
        }

        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ITTPTECHNOLOGY", "it"), typeof(string));
            localElementDictionary.Add(XName.Get("ITTPADDRESS", "it"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
