/*
 * Wraps one TLV-DATA-ID-DEFINITION-SET element of the AUTOSAR r4.0 namespace as a typed object
 * whose properties read and write the underlying XML through the base class's GetElement,
 * SetElement and attribute helpers. The static constructor builds, once per type, a table from
 * child element names to wrapper types and an ordered sequence of the seven allowed children. The
 * IXMetaData members hand that table, the sequence, the element name and the shared type manager
 * to the Xml.Schema.Linq runtime, which uses them when it wraps raw elements. Two nested types
 * wrap the ANNOTATIONS and TLV-DATA-ID-DEFINITIONS containers, and each exposes its repeated
 * children as a list bound to its own element.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Holds no instance fields of its own, so every property value lives in the XML element
    /// managed by XTypedElement, and two wrappers over the same element see each other's changes.
    /// </summary>
    public class TLVDATAIDDEFINITIONSET : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each child
        /// element name to the CLR type that child is wrapped in, and
        /// IXMetaData.LocalElementsDictionary returns this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names, built in the static constructor and returned
        /// unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (TLVDATAIDDEFINITIONSET)someXElement; the element and the
        /// process-wide type manager are passed to XTypedServices, which produces the typed
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLVDATAIDDEFINITIONSET(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TLVDATAIDDEFINITIONSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TLVDATAIDDEFINITIONSET()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw NullReferenceException
            // during type initialization and make the type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // VARIATION-POINT, TLV-DATA-ID-DEFINITIONS; it lists the same seven names as
            // BuildElementDictionary, so adding a child means editing both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TLV-DATA-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Does no setup of its own; static state is already in place because the static
        /// constructor runs before the first instance is created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLVDATAIDDEFINITIONSET()
            : base()
        {
        }
        
        /// <summary>
        /// The getter and setter address the child by the same qualified name, so a value written
        /// through the setter is what the getter reads back.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast type matches the SHORT-NAME entry in BuildElementDictionary; if the two
                // disagree, this cast fails at run time.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the wrapper to SetElement under the SHORT-NAME name.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed MULTILANGUAGEOVERVIEWPARAGRAPH both here and in the element table.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast type must stay equal to the DESC entry in BuildElementDictionary.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, typed CATEGORYSTRING both here and in the element table.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name and its type share the name ADMINDATA; inside this class the bare name
        /// ADMINDATA in a cast refers to the type, as the getter shows.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container type, not a list; individual ANNOTATION entries are reached
        /// through its ANNOTATION list.
        /// </summary>
        public TLVDATAIDDEFINITIONSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TLVDATAIDDEFINITIONSET.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, typed VARIATIONPOINT here and in the element table.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container; the definitions themselves are read and changed through
        /// its TLVDATAIDDEFINITION list.
        /// </summary>
        public TLVDATAIDDEFINITIONSET.TLVDATAIDDEFINITIONSLocalType TLVDATAIDDEFINITIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TLVDATAIDDEFINITIONSET.TLVDATAIDDEFINITIONSLocalType)GetElement(XName.Get("TLV-DATA-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("TLV-DATA-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute on this element, not a child, so it is absent from the element
        /// table and the content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and parses it with the built-in xs:string datatype, so the
                // text is returned as a string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype used by the getter, keeping read and
                // write symmetric.
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so callers reach it only through an IXMetaData reference; it
        /// returns the shared static table, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps; it differs from every child name in the
        /// table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TLV-DATA-ID-DEFINITION-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Both this class and its two nested containers report SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager the explicit operator and the nested lists use, so
        /// all wrapping in this file goes through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type argument so the copy comes back as a TLVDATAIDDEFINITIONSET,
        /// though typed as XTypedElement by the override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TLVDATAIDDEFINITIONSET>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; a second call would throw ArgumentException
        /// because Dictionary.Add rejects a key that is already present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested container type, which matches the cast in the
            // ANNOTATIONS getter.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(TLVDATAIDDEFINITIONSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // TLV-DATA-ID-DEFINITIONS also maps to a nested container, matching the cast in the
            // TLVDATAIDDEFINITIONS getter.
            localElementDictionary.Add(XName.Get("TLV-DATA-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"), typeof(TLVDATAIDDEFINITIONSET.TLVDATAIDDEFINITIONSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; it is never rebuilt per
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Container for zero or more ANNOTATION children; its only content is the ANNOTATION list,
        /// and it has its own static table separate from the outer class.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the getter first runs or a
            /// non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry, ANNOTATION, added by this nested type's own
            /// BuildElementDictionary, not the outer one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion pattern as the outer operator, producing the nested container type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLVDATAIDDEFINITIONSET.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TLVDATAIDDEFINITIONSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the table before filling it, for the same reason as the outer static
            /// constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// No instance setup; the list is created lazily by the ANNOTATION getter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
                : base()
            {
            }
            
            /// <summary>
            /// Each get returns the same cached list object once created, so items added through
            /// one reference are visible through any other.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First access builds the list bound to this element and the ANNOTATION name,
                    // so later reads reuse it instead of creating a new view each time.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached reference; this setter does not itself
                    // remove ANNOTATION children, and the next get builds a fresh list bound to
                    // the element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else if ((ANNOTATIONField == null))
                    {
                        // With no cached list yet, Initialize builds one from the assigned items
                        // and caches it.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a list already cached, SetList puts the assigned items into that
                        // same object, so references handed out earlier stay valid.
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Name of the container element itself, which matches the ANNOTATIONS key in
                    // the outer class's table.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies keep the nested container type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TLVDATAIDDEFINITIONSET.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a built sequence, because the
            /// container has only one kind of child and so no sibling order to keep.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for zero or more TLV-DATA-ID-DEFINITION children; it follows the same
        /// lazy-list pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class TLVDATAIDDEFINITIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Null until the TLVDATAIDDEFINITION getter first runs or a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TLVDATAIDDEFINITION> TLVDATAIDDEFINITIONField;
            
            /// <summary>
            /// Separate from the outer and the ANNOTATIONS tables; it holds only
            /// TLV-DATA-ID-DEFINITION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Produces this container type from a raw element through the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLVDATAIDDEFINITIONSET.TLVDATAIDDEFINITIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TLVDATAIDDEFINITIONSET.TLVDATAIDDEFINITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TLVDATAIDDEFINITIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TLVDATAIDDEFINITIONSLocalType()
                : base()
            {
            }
            
            /// <summary>
            /// Returns a list bound to this element; for example, on a fresh instance the first get
            /// creates the list, and a second get returns that same object.
            /// </summary>
            public IList<TLVDATAIDDEFINITION> TLVDATAIDDEFINITION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation keeps one list per instance and ties it to the
                    // TLV-DATA-ID-DEFINITION name.
                    if ((TLVDATAIDDEFINITIONField == null))
                    {
                        TLVDATAIDDEFINITIONField = new XTypedList<TLVDATAIDDEFINITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TLV-DATA-ID-DEFINITION", "http://autosar.org/schema/r4.0"));
                    }
                    return TLVDATAIDDEFINITIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only drops the cache, as in the ANNOTATION setter; the
                    // next read rebuilds the list over the element.
                    if ((value == null))
                    {
                        TLVDATAIDDEFINITIONField = null;
                    }
                    else if ((TLVDATAIDDEFINITIONField == null))
                    {
                        // First non-null assignment builds and caches the list from the given
                        // items.
                        TLVDATAIDDEFINITIONField = XTypedList<TLVDATAIDDEFINITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TLV-DATA-ID-DEFINITION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments put the new items into the existing list object
                        // instead of replacing the reference.
                        XTypedServices.SetList<TLVDATAIDDEFINITION>(TLVDATAIDDEFINITIONField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the TLV-DATA-ID-DEFINITIONS key in the outer table, which is how the
                    // outer getter's cast and this type line up.
                    return XName.Get("TLV-DATA-ID-DEFINITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as this nested container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TLVDATAIDDEFINITIONSET.TLVDATAIDDEFINITIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("TLV-DATA-ID-DEFINITION", "http://autosar.org/schema/r4.0"), typeof(TLVDATAIDDEFINITION));
            }
            
            /// <summary>
            /// Default content model, as for ANNOTATIONSLocalType, since only one repeated child
            /// kind is allowed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
