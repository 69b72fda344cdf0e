/*
 * Gives typed access to an XML element whose children are ten repeatable element kinds and whose
 * one attribute is L, using the LINQ to XSD runtime. Each child kind has a list field that is
 * created lazily and bound to this element and to one child element name in the schema namespace.
 * The matching property hands out that list and rewires it on assignment. A static dictionary,
 * filled once by the static constructor, maps each child name to its .NET type and is exposed
 * through IXMetaData so the type manager can look up how each child is typed. Instances come from
 * the parameterless constructor, the explicit cast from XElement, or Clone.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class LOVERVIEWPARAGRAPH : XTypedElement, IXMetaData
    {
        /// <summary>
        /// All ten child element names and the schema name of this type are built in this
        /// namespace; the L attribute is not, since it uses an empty namespace.
        /// </summary>
        private const string SchemaNamespace = "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Backing list for BR children; it stays null until the BR getter or setter first touches
        /// it. The other nine list fields follow the same lazy rule. DebuggerBrowsable hides them
        /// from debugger views, where the public properties already show the same content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BR> BRField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SLOVERVIEWPARAGRAPH> FTField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> TRACEREFField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TT> TTField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XREF> XREFField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XREFTARGET> XREFTARGETField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<EMPHASISTEXT> EField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUPField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUBField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<INDEXENTRY> IEField;

        /// <summary>
        /// Shared by every instance and keyed by child element name, giving the type each such
        /// child is wrapped as. It is filled once in the static constructor and afterwards only
        /// read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the typed
        /// properties then work on that element's children and attributes.
        /// </summary>
        public static explicit operator LOVERVIEWPARAGRAPH(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LOVERVIEWPARAGRAPH>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the first use of the type, so the dictionary is complete before any
        /// instance can hand it out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        static LOVERVIEWPARAGRAPH()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public LOVERVIEWPARAGRAPH()
        {
        }

        /// <summary>
        /// The getter never returns null: on first access it creates an empty list tied to this
        /// element and the BR name, and later calls return that same list. The setter has three
        /// cases. Null drops the cached list, so the next get builds a fresh one. With no cached
        /// list yet, Initialize builds one from the given items. Otherwise the given items go to
        /// SetList on the existing list, so the field keeps the same list object. The other nine
        /// list properties repeat this pattern with their own element names.
        /// </summary>
        public IList<BR> BR {
            get {
                if (this.BRField == null) {
                    this.BRField = new XTypedList<BR>(this, LinqToXsdTypeManager.Instance, XName.Get("BR", SchemaNamespace));
                }
                return this.BRField;
            }
            set {
                if (value == null) {
                    this.BRField = null;
                    return;
                }
                if (this.BRField == null) {
                    this.BRField = XTypedList<BR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BR", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<BR>(this.BRField, value);
            }
        }

        /// <summary>
        /// FT children are typed as SLOVERVIEWPARAGRAPH rather than a class named after the
        /// element; the dictionary entry for FT uses the same pairing.
        /// </summary>
        public IList<SLOVERVIEWPARAGRAPH> FT {
            get {
                if (this.FTField == null) {
                    this.FTField = new XTypedList<SLOVERVIEWPARAGRAPH>(this, LinqToXsdTypeManager.Instance, XName.Get("FT", SchemaNamespace));
                }
                return this.FTField;
            }
            set {
                if (value == null) {
                    this.FTField = null;
                    return;
                }
                if (this.FTField == null) {
                    this.FTField = XTypedList<SLOVERVIEWPARAGRAPH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FT", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<SLOVERVIEWPARAGRAPH>(this.FTField, value);
            }
        }

        /// <summary>
        /// The property name drops the hyphen, but the XML element name is TRACE-REF; items are REF
        /// objects.
        /// </summary>
        public IList<REF> TRACEREF {
            get {
                if (this.TRACEREFField == null) {
                    this.TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACE-REF", SchemaNamespace));
                }
                return this.TRACEREFField;
            }
            set {
                if (value == null) {
                    this.TRACEREFField = null;
                    return;
                }
                if (this.TRACEREFField == null) {
                    this.TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACE-REF", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<REF>(this.TRACEREFField, value);
            }
        }

        public IList<TT> TT {
            get {
                if (this.TTField == null) {
                    this.TTField = new XTypedList<TT>(this, LinqToXsdTypeManager.Instance, XName.Get("TT", SchemaNamespace));
                }
                return this.TTField;
            }
            set {
                if (value == null) {
                    this.TTField = null;
                    return;
                }
                if (this.TTField == null) {
                    this.TTField = XTypedList<TT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TT", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<TT>(this.TTField, value);
            }
        }

        public IList<XREF> XREF {
            get {
                if (this.XREFField == null) {
                    this.XREFField = new XTypedList<XREF>(this, LinqToXsdTypeManager.Instance, XName.Get("XREF", SchemaNamespace));
                }
                return this.XREFField;
            }
            set {
                if (value == null) {
                    this.XREFField = null;
                    return;
                }
                if (this.XREFField == null) {
                    this.XREFField = XTypedList<XREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("XREF", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<XREF>(this.XREFField, value);
            }
        }

        /// <summary>
        /// Same hyphen rule as TRACEREF: the property XREFTARGET maps to the element XREF-TARGET.
        /// </summary>
        public IList<XREFTARGET> XREFTARGET {
            get {
                if (this.XREFTARGETField == null) {
                    this.XREFTARGETField = new XTypedList<XREFTARGET>(this, LinqToXsdTypeManager.Instance, XName.Get("XREF-TARGET", SchemaNamespace));
                }
                return this.XREFTARGETField;
            }
            set {
                if (value == null) {
                    this.XREFTARGETField = null;
                    return;
                }
                if (this.XREFTARGETField == null) {
                    this.XREFTARGETField = XTypedList<XREFTARGET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("XREF-TARGET", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<XREFTARGET>(this.XREFTARGETField, value);
            }
        }

        /// <summary>
        /// The property E holds EMPHASISTEXT items under the element name E.
        /// </summary>
        public IList<EMPHASISTEXT> E {
            get {
                if (this.EField == null) {
                    this.EField = new XTypedList<EMPHASISTEXT>(this, LinqToXsdTypeManager.Instance, XName.Get("E", SchemaNamespace));
                }
                return this.EField;
            }
            set {
                if (value == null) {
                    this.EField = null;
                    return;
                }
                if (this.EField == null) {
                    this.EField = XTypedList<EMPHASISTEXT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("E", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<EMPHASISTEXT>(this.EField, value);
            }
        }

        /// <summary>
        /// SUP and SUB share the SUPSCRIPT item type; only the element name passed here, SUP, or
        /// SUB in the next property, tells the two lists apart.
        /// </summary>
        public IList<SUPSCRIPT> SUP {
            get {
                if (this.SUPField == null) {
                    this.SUPField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUP", SchemaNamespace));
                }
                return this.SUPField;
            }
            set {
                if (value == null) {
                    this.SUPField = null;
                    return;
                }
                if (this.SUPField == null) {
                    this.SUPField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUP", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<SUPSCRIPT>(this.SUPField, value);
            }
        }

        public IList<SUPSCRIPT> SUB {
            get {
                if (this.SUBField == null) {
                    this.SUBField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUB", SchemaNamespace));
                }
                return this.SUBField;
            }
            set {
                if (value == null) {
                    this.SUBField = null;
                    return;
                }
                if (this.SUBField == null) {
                    this.SUBField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUB", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<SUPSCRIPT>(this.SUBField, value);
            }
        }

        public IList<INDEXENTRY> IE {
            get {
                if (this.IEField == null) {
                    this.IEField = new XTypedList<INDEXENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get("IE", SchemaNamespace));
                }
                return this.IEField;
            }
            set {
                if (value == null) {
                    this.IEField = null;
                    return;
                }
                if (this.IEField == null) {
                    this.IEField = XTypedList<INDEXENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IE", SchemaNamespace));
                    return;
                }
                XTypedServices.SetList<INDEXENTRY>(this.IEField, value);
            }
        }

        /// <summary>
        /// Reads and writes the unqualified attribute L, treating its value as the built-in
        /// xs:string datatype in both directions.
        /// </summary>
        public string L {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("L", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("L", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the type manager the shared name-to-type map, so every instance returns the same
        /// dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema name of this type itself, built in the same namespace as the child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LOVERVIEWPARAGRAPH", SchemaNamespace);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Text;
            }
        }

        /// <summary>
        /// Returns the same shared type manager instance that the lists, the cast and the list
        /// setters use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy goes through CloneXTypedElement with this type as the type argument, so the
        /// result is typed LOVERVIEWPARAGRAPH even though the declared return type is
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LOVERVIEWPARAGRAPH>(this);
        }

        /// <summary>
        /// Each Add must use a distinct name. Dictionary.Add throws on a duplicate key, and an
        /// exception here would fail the static constructor and leave the type unusable. Each name
        /// matches the one its property passes to its list.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("BR", SchemaNamespace), typeof(BR));
            localElementDictionary.Add(XName.Get("FT", SchemaNamespace), typeof(SLOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("TRACE-REF", SchemaNamespace), typeof(REF));
            localElementDictionary.Add(XName.Get("TT", SchemaNamespace), typeof(TT));
            localElementDictionary.Add(XName.Get("XREF", SchemaNamespace), typeof(XREF));
            localElementDictionary.Add(XName.Get("XREF-TARGET", SchemaNamespace), typeof(XREFTARGET));
            localElementDictionary.Add(XName.Get("E", SchemaNamespace), typeof(EMPHASISTEXT));
            localElementDictionary.Add(XName.Get("SUP", SchemaNamespace), typeof(SUPSCRIPT));
            // SUB maps to SUPSCRIPT just as SUP does; the keys differ, so this is not a duplicate.
            localElementDictionary.Add(XName.Get("SUB", SchemaNamespace), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get("IE", SchemaNamespace), typeof(INDEXENTRY));
        }

        /// <summary>
        /// Returns the library's default content model instead of one built from the ten child
        /// names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
