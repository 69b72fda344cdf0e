/*
 * Provides a typed view over one XML element and its children, built on the LinqToXsd runtime:
 * each property reads or writes a child element or attribute of the wrapped XElement rather than
 * holding its own copy of the data. The outer class wraps fourteen child elements and one string
 * attribute. The nested classes wrap the container children, and each exposes one or more live
 * lists of repeated grandchildren. Static constructors fill per-type metadata: a dictionary from
 * element name to CLR type, and, for the outer class only, an ordered sequence model. The
 * framework reads both through the explicit IXMetaData members to materialize children as typed
 * objects and to place new children. Conversion from a raw XElement goes through the explicit
 * operators, and deep copies go through Clone.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// File for all XML descriptors for 3rd tier X AUTOSAR ECUABSTRACTIONSWCOMPONENTTYPEs
    /// </summary>
	public class ECUABSTRACTIONSWCOMPONENTTYPE : XTypedElement, IXMetaData
	{
        /// <summary>
        /// Shared by every instance. It maps each child element name to the wrapper type the
        /// runtime should create for it, and it is filled once by BuildElementDictionary from the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered description of the allowed children, also shared by every instance. Unlike the
        /// nested types, which report the default model, this one is a sequence, so child placement
        /// follows the order given in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the typed
        /// properties then read and write that same element tree. The cast is explicit because it
        /// builds a wrapper around the element instead of being a simple reference conversion.
        /// </summary>
        public static explicit operator ECUABSTRACTIONSWCOMPONENTTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ECUABSTRACTIONSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use of the type. The dictionary must be allocated before
        /// BuildElementDictionary adds to it, because the Add calls would otherwise hit a null
        /// field and the type initializer would fail.
        /// </summary>
        static ECUABSTRACTIONSWCOMPONENTTYPE()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Fourteen named entries, one for each typed child property below and in the same
            // order as the dictionary entries. A sequence model lets the runtime keep children in
            // this relative order when SetElement inserts one.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")));
        }

        public ECUABSTRACTIONSWCOMPONENTTYPE()
        {
        }

        /// <summary>
        /// Each element property follows one pattern. The getter asks the base class for the child
        /// by name and casts it to the expected wrapper type, and the setter hands the value to
        /// SetElement, which adds, replaces or removes that child within the sequence.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // The cast relies on the runtime having built the child with the type registered for
            // this name in localElementDictionary. A mismatch between that entry and this cast
            // would surface as an invalid cast here.
            get { return (IDENTIFIER)GetElement(XName.Get("", "")); }
            // Goes through the base class rather than a backing field, so the change lands
            // directly in the underlying XML.
            set { SetElement(XName.Get("", ""), value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        /// <summary>
        /// Returns the nested wrapper type declared further down. Its own ANNOTATION list gives
        /// access to the repeated entries inside this child.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return (ANNOTATIONSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS
        {
            get { return (SWCOMPONENTDOCUMENTATIONSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS
        {
            get { return (CONSISTENCYNEEDSSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        /// <summary>
        /// The nested PORTS wrapper groups three separate repeated child kinds, each reachable
        /// through its own list property on that type.
        /// </summary>
        public PORTSLocalType PORTS
        {
            get { return (PORTSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public PORTGROUPSLocalType PORTGROUPS
        {
            get { return (PORTGROUPSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public UNITGROUPREFSLocalType UNITGROUPREFS
        {
            get { return (UNITGROUPREFSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        /// <summary>
        /// Its nested type declares no list or child accessors, so callers reach this child's
        /// content only through the underlying XElement.
        /// </summary>
        public INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS
        {
            get { return (INTERNALBEHAVIORSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        /// <summary>
        /// Plain single-element child, handled like the other non-list properties through
        /// GetElement and SetElement.
        /// </summary>
        public SYMBOLPROPS SYMBOLPROPS
        {
            get { return (SYMBOLPROPS)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public HARDWAREELEMENTREFSLocalType HARDWAREELEMENTREFS
        {
            get { return (HARDWAREELEMENTREFSLocalType)GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        /// <summary>
        /// The only attribute-backed property here. Its value is stored as an XML attribute on the
        /// wrapped element, not as a child element.
        /// </summary>
        public string UUID
        {
            get
            {
                // Reads the attribute through the built-in xs:string datatype, so the text is
                // converted by the schema type system rather than returned as raw attribute text.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through the same xs:string datatype that the getter uses, keeping reads
                // and writes symmetric.
                SetAttribute(XName.Get("", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reached only through IXMetaData, which is how the
        /// runtime looks up child types. It returns the shared static dictionary, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Schema-level name the runtime associates with this type. It is fixed and does not depend
        /// on the instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("", ""); }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment, as does every class in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Points the runtime at the same singleton manager used by the explicit conversion
        /// operators, so conversions and child lookups resolve types consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates to the runtime's typed clone, which returns a new wrapper of this exact type.
        /// Callers get a separate object instead of another reference to this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ECUABSTRACTIONSWCOMPONENTTYPE>(this);
        }

        /// <summary>
        /// Registers the wrapper type for each of the fourteen children, in the same order as the
        /// properties and the content model. It only adds entries, so it depends on the static
        /// constructor allocating the dictionary first and calling this method once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("", ""), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("", ""), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("", ""), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("", ""), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("", ""), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("", ""), typeof(SWCOMPONENTDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(PORTSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(UNITGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(INTERNALBEHAVIORSLocalType));
            localElementDictionary.Add(XName.Get("", ""), typeof(SYMBOLPROPS));
            localElementDictionary.Add(XName.Get("", ""), typeof(HARDWAREELEMENTREFSLocalType));
        }

        /// <summary>
        /// Gives the runtime the shared sequence model that the static constructor built. This is
        /// the only type in the file that does not return ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child. It holds one repeated child kind and exposes it as a
        /// list bound to this element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view. It stays null until the ANNOTATION getter or setter first needs
            /// it, and the setter can reset it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Separate from the outer class's dictionary of the same name. Being a static of the
            /// nested type, it covers only this wrapper's children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same ordering requirement as the outer static constructor: allocate the dictionary,
            /// then register the single child type.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Returns a live list. Adding to or removing from it changes the child elements of
            /// this wrapper instead of a detached collection.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Lazy creation means the getter never returns null, and a wrapper that no
                    // caller touches never allocates a list.
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached list reference. A later get builds a
                    // fresh list bound to this element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds a list bound to this element from
                    // the supplied items, and the method returns without the SetList step.
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // An existing list is refilled from the supplied items rather than replaced,
                    // so other holders of the same list object see the new contents.
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("", ""), typeof(ANNOTATION));
            }

            /// <summary>
            /// Default model: unlike the outer type, this wrapper has no ordered sequence for its
            /// children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the SWCOMPONENTDOCUMENTATIONS child. It follows the same single-list pattern
        /// as ANNOTATIONSLocalType with a different item type.
        /// </summary>
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list for the repeated documentation entries. It is null until first use and
            /// after a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;

            /// <summary>
            /// Static to this nested type, so it is initialized independently of the outer class
            /// and of the other wrappers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Allocation must come before BuildElementDictionary, which adds the single entry.
            /// </summary>
            static SWCOMPONENTDOCUMENTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public SWCOMPONENTDOCUMENTATIONSLocalType()
            {
            }

            /// <summary>
            /// Live list bound to this element. Edits through it change the XML children, not a
            /// copy.
            /// </summary>
            public IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION
            {
                get
                {
                    // First access creates the list, so callers can add items without first
                    // checking for null.
                    if (SWCOMPONENTDOCUMENTATIONField == null)
                    {
                        SWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return SWCOMPONENTDOCUMENTATIONField;
                }
                set
                {
                    // A null assignment clears only the cached reference. The next get builds a
                    // new bound list.
                    if (value == null)
                    {
                        SWCOMPONENTDOCUMENTATIONField = null;
                        return;
                    }
                    // First non-null assignment: the list is built directly from the supplied
                    // items and the method returns.
                    if (SWCOMPONENTDOCUMENTATIONField == null)
                    {
                        SWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // Later assignments reuse the cached list object and replace its contents with
                    // the supplied items.
                    XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(SWCOMPONENTDOCUMENTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single item type that the list's elements are materialized as.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("", ""), typeof(SWCOMPONENTDOCUMENTATION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the CONSISTENCYNEEDSS child, holding one repeated item kind behind a lazily
        /// created list.
        /// </summary>
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing list for CONSISTENCYNEEDS. It is null until first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator CONSISTENCYNEEDSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Type initializer: allocate first, then register, for the same reason as in the outer
            /// class.
            /// </summary>
            static CONSISTENCYNEEDSSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public CONSISTENCYNEEDSSLocalType()
            {
            }

            /// <summary>
            /// The list returned here writes through to this element, so adding an item adds a
            /// child element.
            /// </summary>
            public IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS
            {
                get
                {
                    // The list is created on demand and bound to this wrapper and the shared type
                    // manager.
                    if (CONSISTENCYNEEDSField == null)
                    {
                        CONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return CONSISTENCYNEEDSField;
                }
                set
                {
                    // Null resets the cache. Reading afterwards yields a new, empty-bound list
                    // rather than null.
                    if (value == null)
                    {
                        CONSISTENCYNEEDSField = null;
                        return;
                    }
                    // No cached list yet: Initialize fills a new bound list from the value.
                    if (CONSISTENCYNEEDSField == null)
                    {
                        CONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // A cached list already exists: its contents are replaced and the list object
                    // is kept.
                    XTypedServices.SetList<CONSISTENCYNEEDS>(CONSISTENCYNEEDSField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONSISTENCYNEEDSSLocalType>(this);
            }

            /// <summary>
            /// One entry, matching the single list property of this wrapper.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("", ""), typeof(CONSISTENCYNEEDS));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the PORTS child. It carries three independent lists, one for each of the
        /// three item types, and each list is cached, created and reset on its own.
        /// </summary>
        public class PORTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// First of three separate caches. Setting or clearing one does not touch the other
            /// two.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;

            /// <summary>
            /// Holds three entries, one for each list property, filled by BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator PORTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Dictionary allocation precedes the three registrations in BuildElementDictionary.
            /// </summary>
            static PORTSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public PORTSLocalType()
            {
            }

            /// <summary>
            /// Live list for the first port item kind, bound to this element.
            /// </summary>
            public IList<PPORTPROTOTYPE> PPORTPROTOTYPE
            {
                get
                {
                    // Created on first access, so the getter never returns null.
                    if (PPORTPROTOTYPEField == null)
                    {
                        PPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return PPORTPROTOTYPEField;
                }
                set
                {
                    // Null clears just this cache. The other two port lists keep their state.
                    if (value == null)
                    {
                        PPORTPROTOTYPEField = null;
                        return;
                    }
                    // First assignment builds the list from the supplied items.
                    if (PPORTPROTOTYPEField == null)
                    {
                        PPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // Later assignments replace the items in the existing list.
                    XTypedServices.SetList<PPORTPROTOTYPE>(PPORTPROTOTYPEField, value);
                }
            }

            /// <summary>
            /// Second port list. It uses the same lazy, write-through pattern as PPORTPROTOTYPE
            /// with its own field.
            /// </summary>
            public IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE
            {
                get
                {
                    // Lazily created and bound to this wrapper.
                    if (PRPORTPROTOTYPEField == null)
                    {
                        PRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return PRPORTPROTOTYPEField;
                }
                set
                {
                    // Resetting to null affects only PRPORTPROTOTYPEField.
                    if (value == null)
                    {
                        PRPORTPROTOTYPEField = null;
                        return;
                    }
                    // With no list cached, the supplied items initialize a new one.
                    if (PRPORTPROTOTYPEField == null)
                    {
                        PRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // The existing list object is kept and its contents are replaced.
                    XTypedServices.SetList<PRPORTPROTOTYPE>(PRPORTPROTOTYPEField, value);
                }
            }

            /// <summary>
            /// Third port list, independent of the other two.
            /// </summary>
            public IList<RPORTPROTOTYPE> RPORTPROTOTYPE
            {
                get
                {
                    // Created on first read, never returned as null.
                    if (RPORTPROTOTYPEField == null)
                    {
                        RPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return RPORTPROTOTYPEField;
                }
                set
                {
                    // Null assignment drops the cache. A later get rebuilds it.
                    if (value == null)
                    {
                        RPORTPROTOTYPEField = null;
                        return;
                    }
                    // The first assignment initializes from the value and returns.
                    if (RPORTPROTOTYPEField == null)
                    {
                        RPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // Later assignments refill the cached list in place.
                    XTypedServices.SetList<RPORTPROTOTYPE>(RPORTPROTOTYPEField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PORTSLocalType>(this);
            }

            /// <summary>
            /// Registers all three item types so the runtime can materialize each kind of child
            /// with its own wrapper.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("", ""), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("", ""), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("", ""), typeof(RPORTPROTOTYPE));
            }

            /// <summary>
            /// Default model: this wrapper reports no ordering among the three item kinds.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the PORTGROUPS child, with a single repeated PORTGROUP list.
        /// </summary>
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the PORTGROUP list. It is null until first use.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> PORTGROUPField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator PORTGROUPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Allocate, then register the single entry.
            /// </summary>
            static PORTGROUPSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public PORTGROUPSLocalType()
            {
            }

            /// <summary>
            /// Write-through list of port group items belonging to this element.
            /// </summary>
            public IList<PORTGROUP> PORTGROUP
            {
                get
                {
                    // Lazy creation keeps the getter from returning null.
                    if (PORTGROUPField == null)
                    {
                        PORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return PORTGROUPField;
                }
                set
                {
                    // Null drops the cached list only.
                    if (value == null)
                    {
                        PORTGROUPField = null;
                        return;
                    }
                    // First assignment initializes the list from the value.
                    if (PORTGROUPField == null)
                    {
                        PORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // An existing list is reused and its contents are replaced.
                    XTypedServices.SetList<PORTGROUP>(PORTGROUPField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PORTGROUPSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("", ""), typeof(PORTGROUP));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the UNITGROUPREFS child. Its items use the shared REF wrapper type.
        /// </summary>
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds REF items. The same item type is also used by HARDWAREELEMENTREFSLocalType,
            /// but the two lists are separate.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITGROUPREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator UNITGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same initialization order as the other wrappers: the dictionary first, then the
            /// single REF registration.
            /// </summary>
            static UNITGROUPREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public UNITGROUPREFSLocalType()
            {
            }

            /// <summary>
            /// List of reference items bound to this element, so edits change its children
            /// directly.
            /// </summary>
            public IList<REF> UNITGROUPREF
            {
                get
                {
                    // Built on first access with the shared type manager.
                    if (UNITGROUPREFField == null)
                    {
                        UNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return UNITGROUPREFField;
                }
                set
                {
                    // Null clears the cache without further work.
                    if (value == null)
                    {
                        UNITGROUPREFField = null;
                        return;
                    }
                    // First assignment: Initialize wraps the supplied items in a new bound list.
                    if (UNITGROUPREFField == null)
                    {
                        UNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // Later assignments keep the list object and swap its contents.
                    XTypedServices.SetList<REF>(UNITGROUPREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<UNITGROUPREFSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // Registers REF as the wrapper type for this wrapper's children.
                localElementDictionary.Add(XName.Get("", ""), typeof(REF));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the INTERNALBEHAVIORS child. Unlike the other nested types it declares no
        /// list, no dictionary field and no static constructor, so it offers conversion, cloning
        /// and metadata only.
        /// </summary>
        public class INTERNALBEHAVIORSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator INTERNALBEHAVIORSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<INTERNALBEHAVIORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public INTERNALBEHAVIORSLocalType()
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<INTERNALBEHAVIORSLocalType>(this);
            }

            /// <summary>
            /// Default model, as with the other nested wrappers.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the HARDWAREELEMENTREFS child. It has the same shape as
        /// UNITGROUPREFSLocalType, with its own REF list and its own static dictionary.
        /// </summary>
        public class HARDWAREELEMENTREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Separate cache of REF items for this container. It is null until first use.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> HARDWAREELEMENTREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator HARDWAREELEMENTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<HARDWAREELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The dictionary must exist before the REF entry is added.
            /// </summary>
            static HARDWAREELEMENTREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public HARDWAREELEMENTREFSLocalType()
            {
            }

            /// <summary>
            /// Live list of reference items under this element.
            /// </summary>
            public IList<REF> HARDWAREELEMENTREF
            {
                get
                {
                    // Created lazily, so callers can add to it immediately.
                    if (HARDWAREELEMENTREFField == null)
                    {
                        HARDWAREELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("", ""));
                    }
                    return HARDWAREELEMENTREFField;
                }
                set
                {
                    // Null resets only the cached reference.
                    if (value == null)
                    {
                        HARDWAREELEMENTREFField = null;
                        return;
                    }
                    // First assignment builds the list from the supplied items and returns.
                    if (HARDWAREELEMENTREFField == null)
                    {
                        HARDWAREELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                        return;
                    }
                    // The cached list is kept and its contents are replaced.
                    XTypedServices.SetList<REF>(HARDWAREELEMENTREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<HARDWAREELEMENTREFSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // Registers REF for this container's child elements, separately from
                // UNITGROUPREFSLocalType's registration.
                localElementDictionary.Add(XName.Get("", ""), typeof(REF));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
