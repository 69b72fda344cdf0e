/*
 * Wraps one XML element as a LINQ to XSD typed element. The element's children are inline markup
 * items: emphasis, superscripts and subscripts, cross-references, index entries, line breaks and
 * nested FT paragraphs. Each kind of child is exposed as a list property bound to this element and
 * to one child name, and a namespaced L attribute is exposed as a string. The list getters create
 * their lists lazily through GetList, and the setters go through SetListValue. A static
 * constructor fills one name-to-type dictionary per type, and the IXMetaData members hand it to
 * LinqToXsdTypeManager so each child element can be wrapped in the matching class.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class SLPARAGRAPH : XTypedElement, IXMetaData
    {
        /// <summary>
        /// An empty namespace makes every child element name below unqualified, so children must
        /// carry no namespace to be matched.
        /// </summary>
        private const string ElementNamespace = "";

        private static readonly XName FTName = XName.Get("FT", ElementNamespace);
        /// <summary>
        /// The field is named TRACEREF, but it matches child elements named REF, and
        /// BuildElementDictionary maps that name to the REF type.
        /// </summary>
        private static readonly XName TRACEREFName = XName.Get("REF", ElementNamespace);
        private static readonly XName TTName = XName.Get("TT", ElementNamespace);
        private static readonly XName BRName = XName.Get("BR", ElementNamespace);
        private static readonly XName XREFName = XName.Get("XREF", ElementNamespace);
        private static readonly XName XREFTARGETName = XName.Get("XREFTARGET", ElementNamespace);
        private static readonly XName EName = XName.Get("E", ElementNamespace);
        private static readonly XName SUPName = XName.Get("SUP", ElementNamespace);
        private static readonly XName SUBName = XName.Get("SUB", ElementNamespace);
        /// <summary>
        /// The IE property reads and writes child elements named INDEXENTRY.
        /// </summary>
        private static readonly XName IEName = XName.Get("INDEXENTRY", ElementNamespace);
        private static readonly XName STDName = XName.Get("STD", ElementNamespace);
        private static readonly XName XDOCName = XName.Get("XDOC", ElementNamespace);
        private static readonly XName XFILEName = XName.Get("XFILE", ElementNamespace);
        /// <summary>
        /// The L attribute name is the only name here with a non-empty namespace; it is used with
        /// Attribute and SetAttribute, not with the child lists.
        /// </summary>
        private static readonly XName LName = XName.Get("L", "http://autosar.org/schema/r4.0");
        /// <summary>
        /// This unqualified name is what IXMetaData.SchemaName reports for this type.
        /// </summary>
        private static readonly XName TypeSchemaName = XName.Get("SLPARAGRAPH", ElementNamespace);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SLPARAGRAPH> FTField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> TRACEREFField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TT> TTField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BR> BRField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XREF> XREFField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XREFTARGET> XREFTARGETField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<EMPHASISTEXT> EField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUPField;

        /// <summary>
        /// SUB uses the same SUPSCRIPT wrapper as SUP, so only the element name SUB or SUP tells
        /// the two lists apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUBField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<INDEXENTRY> IEField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<STD> STDField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XDOC> XDOCField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XFILE> XFILEField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator SLPARAGRAPH(XElement xe)
        {
            // Converts an existing XElement into this wrapper through the shared type manager, so
            // typed access works on parsed documents.
            return XTypedServices.ToXTypedElement<SLPARAGRAPH>(xe, LinqToXsdTypeManager.Instance);
        }

        static SLPARAGRAPH()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public SLPARAGRAPH()
        {
        }

        public IList<SLPARAGRAPH> FT
        {
            get
            {
                // This getter never returns null: the first read creates the list, and later reads
                // return the same cached instance.
                return GetList(ref this.FTField, FTName);
            }
            set
            {
                // Assigning null only drops the cached FT list, so the next read builds a fresh
                // list over this same element.
                SetListValue(ref this.FTField, value, FTName);
            }
        }

        public IList<REF> TRACEREF
        {
            get
            {
                return GetList(ref this.TRACEREFField, TRACEREFName);
            }
            set
            {
                SetListValue(ref this.TRACEREFField, value, TRACEREFName);
            }
        }

        public IList<TT> TT
        {
            get
            {
                return GetList(ref this.TTField, TTName);
            }
            set
            {
                SetListValue(ref this.TTField, value, TTName);
            }
        }

        public IList<BR> BR
        {
            get
            {
                return GetList(ref this.BRField, BRName);
            }
            set
            {
                SetListValue(ref this.BRField, value, BRName);
            }
        }

        public IList<XREF> XREF
        {
            get
            {
                return GetList(ref this.XREFField, XREFName);
            }
            set
            {
                SetListValue(ref this.XREFField, value, XREFName);
            }
        }

        public IList<XREFTARGET> XREFTARGET
        {
            get
            {
                return GetList(ref this.XREFTARGETField, XREFTARGETName);
            }
            set
            {
                SetListValue(ref this.XREFTARGETField, value, XREFTARGETName);
            }
        }

        public IList<EMPHASISTEXT> E
        {
            get
            {
                return GetList(ref this.EField, EName);
            }
            set
            {
                SetListValue(ref this.EField, value, EName);
            }
        }

        public IList<SUPSCRIPT> SUP
        {
            get
            {
                return GetList(ref this.SUPField, SUPName);
            }
            set
            {
                SetListValue(ref this.SUPField, value, SUPName);
            }
        }

        public IList<SUPSCRIPT> SUB
        {
            get
            {
                return GetList(ref this.SUBField, SUBName);
            }
            set
            {
                SetListValue(ref this.SUBField, value, SUBName);
            }
        }

        public IList<INDEXENTRY> IE
        {
            get
            {
                return GetList(ref this.IEField, IEName);
            }
            set
            {
                SetListValue(ref this.IEField, value, IEName);
            }
        }

        public IList<STD> STD
        {
            get
            {
                return GetList(ref this.STDField, STDName);
            }
            set
            {
                SetListValue(ref this.STDField, value, STDName);
            }
        }

        public IList<XDOC> XDOC
        {
            get
            {
                return GetList(ref this.XDOCField, XDOCName);
            }
            set
            {
                SetListValue(ref this.XDOCField, value, XDOCName);
            }
        }

        public IList<XFILE> XFILE
        {
            get
            {
                return GetList(ref this.XFILEField, XFILEName);
            }
            set
            {
                SetListValue(ref this.XFILEField, value, XFILEName);
            }
        }

        public string L
        {
            get
            {
                // The string is parsed with the built-in XSD string datatype, so no conversion
                // beyond the attribute text takes place.
                return XTypedServices.ParseValue<string>(base.Attribute(LName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(LName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return TypeSchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this type as a fragment of the schema rather than a global
                // element or document root.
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
            // Builds the copy through XTypedServices typed as SLPARAGRAPH, so the result can be
            // cast back to this class.
            return XTypedServices.CloneXTypedElement<SLPARAGRAPH>(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each XName may appear only once; if a
            // second name were added twice, the static constructor would fail and the type could
            // not be used.
            localElementDictionary.Add(FTName, typeof(SLPARAGRAPH));
            localElementDictionary.Add(TRACEREFName, typeof(REF));
            localElementDictionary.Add(TTName, typeof(TT));
            localElementDictionary.Add(BRName, typeof(BR));
            localElementDictionary.Add(XREFName, typeof(XREF));
            localElementDictionary.Add(XREFTARGETName, typeof(XREFTARGET));
            localElementDictionary.Add(EName, typeof(EMPHASISTEXT));
            localElementDictionary.Add(SUPName, typeof(SUPSCRIPT));
            // SUB and SUP both map to SUPSCRIPT, because the dictionary is keyed by element name
            // and not by type.
            localElementDictionary.Add(SUBName, typeof(SUPSCRIPT));
            localElementDictionary.Add(IEName, typeof(INDEXENTRY));
            localElementDictionary.Add(STDName, typeof(STD));
            localElementDictionary.Add(XDOCName, typeof(XDOC));
            localElementDictionary.Add(XFILEName, typeof(XFILE));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model instead of a model built for this type's
            // particular children.
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Creates the list on first use and binds it to this element and to name. For example, the
        /// first read of TT creates an XTypedList over TT children, and every later read returns
        /// that same object.
        /// </summary>
        private XTypedList<T> GetList<T>(ref XTypedList<T> field, XName name) where T : XTypedElement
        {
            if (field == null)
            {
                field = new XTypedList<T>(this, LinqToXsdTypeManager.Instance, name);
            }
            return field;
        }

        /// <summary>
        /// Handles three cases. A null value clears the cached list. If no list exists yet, a new
        /// one is initialized from value. Otherwise the contents of the existing list are replaced.
        /// </summary>
        private void SetListValue<T>(ref XTypedList<T> field, IList<T> value, XName name) where T : XTypedElement
        {
            if (value == null)
            {
                field = null;
                return;
            }
            if (field == null)
            {
                // On a first assignment no list is cached yet, so Initialize builds one over this
                // element from value and stores it in the field.
                field = XTypedList<T>.Initialize(this, LinqToXsdTypeManager.Instance, value, name);
                return;
            }
            // When a list already exists it is kept, and SetList replaces its contents with value,
            // so callers holding the old list see the new items.
            XTypedServices.SetList<T>(field, value);
        }
    }
}
