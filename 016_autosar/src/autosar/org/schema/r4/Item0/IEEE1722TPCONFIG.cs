/*
 * Wraps an IEEE-1722-TP-CONFIG element from the AUTOSAR r4.0 namespace as a typed object. Each of
 * its eight child elements becomes a property that reads and writes the underlying XML through the
 * base class's GetElement and SetElement, and the unqualified UUID attribute is a string property.
 * The static constructor builds, once per type, a map from child name to CLR type and a sequence
 * content model. The IXMetaData members give both to the LinqToXsd type manager. Two nested
 * wrapper types handle ANNOTATIONS and TP-CONNECTIONS, each exposing its repeated child as a
 * lazily created XTypedList tied to the wrapper element.
 */
#pragma warning disable CS1591
#region General namespace declarations
namespace autosar.org.schema.r4.Item0
{
    using autosar.org.schema;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
#endregion


    /// <summary>
    /// Typed view of one IEEE-1722-TP-CONFIG element. Instances keep no per-element state of their
    /// own; every property goes through the base XTypedElement to the XML it wraps.
    /// </summary>
    public class IEEE1722TPCONFIG : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so every instance shares one map from child element name to the CLR type used
        /// for that child. The static constructor fills it through BuildElementDictionary, and it
        /// is never changed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model that lists the eight children in schema order. GetContentModel
        /// returns this same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPCONFIG(XElement xe)
        {
            // Converts a raw XElement to this type by passing it to ToXTypedElement with the
            // shared LinqToXsdTypeManager instance, the same manager that the TypeManager member
            // reports.
            return XTypedServices.ToXTypedElement<IEEE1722TPCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TPCONFIG()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. In the other order Add would hit null, and the exception would
            // surface as a TypeInitializationException on first use of the type.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the same order as the property declarations and the dictionary
            // keys: SHORT-NAME first and TP-CONNECTIONS last. If a child is added or renamed, this
            // list, the dictionary and the matching property must all change together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"))});
        }
		
        /// <summary>
        /// The parameterless constructor adds nothing; the base class creates the wrapped element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TPCONFIG()
        {
        }

        /// <summary>
        /// Every child property follows one pattern. The getter looks up the child by its qualified
        /// name and casts the result to the property type, and the setter passes the value to
        /// SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The name string here must be spelled exactly like the SHORT-NAME key in
                // BuildElementDictionary, which maps it to IDENTIFIER, so the cast matches the
                // type that the manager produces.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is stored as the SHORT-NAME child under the r4.0 namespace, the same
                // name the getter reads back.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DESC is registered as MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary, so this
                // cast matches that entry.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the CATEGORY child, which the dictionary maps to CATEGORYSTRING.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property and its type share the name ADMINDATA, but the XML child is
                // ADMIN-DATA with a hyphen. The hyphenated form is the one that must match the
                // dictionary.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property type is the nested ANNOTATIONSLocalType declared below, not a shared
        /// top-level type, so the ANNOTATIONS child of this element always gets that wrapper.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested wrapper. Its ANNOTATION list then gives access to the
                // individual annotation entries.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the VARIATION-POINT child as VARIATIONPOINT, following the same
                // name-to-type pairing as the dictionary.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The element name ends in -REF and its type is the general REF, the same type recorded
        /// for it in BuildElementDictionary.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up COMMUNICATION-CLUSTER-REF by its full hyphenated name and casts the
                // result to REF.
                return ((REF)(base.GetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the nested TPCONNECTIONSLocalType. Callers add or remove connection references
        /// through that wrapper's list rather than through this element directly.
        /// </summary>
        public TPCONNECTIONSLocalType TPCONNECTIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the TP-CONNECTIONS child, which the dictionary maps to the nested
                // TPCONNECTIONSLocalType.
                return ((TPCONNECTIONSLocalType)(base.GetElement(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The UUID attribute is in the empty namespace, unlike the child elements, which are all
        /// qualified with the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and parses it with the built-in xs:string datatype, so the
                // value comes back as text with no further typing.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same unqualified name and string datatype
                // that the getter uses, so the two stay symmetric.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is visible only through IXMetaData. It returns the
        /// shared static map, and any instance reports the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is the hyphenated element name in the r4.0 namespace. This
                // differs from the C# class name, which drops the hyphens.
                return XName.Get("IEEE-1722-TP-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks this type as coming from the schema, as the two nested types also do.
                return SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Always the singleton manager, which matches the one used by the explicit
                // conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes the concrete type as the generic argument, so the clone it returns is an
            // IEEE1722TPCONFIG rather than a plain XTypedElement.
            return XTypedServices.CloneXTypedElement<IEEE1722TPCONFIG>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once
            // here. The static constructor calls this method exactly once, so it never runs twice.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // TP-CONNECTIONS maps to the nested TPCONNECTIONSLocalType, which ties the outer
            // property's cast to the wrapper type below.
            localElementDictionary.Add(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(TPCONNECTIONSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built in the static constructor, not a new one for
            // each call.
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is a list of ANNOTATION elements,
        /// exposed through one list property.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the ANNOTATION list. It stays null until the property is first
            /// read or assigned a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // Same conversion as the outer operator, but it targets this nested type.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Created before BuildElementDictionary for the same reason as in the outer type:
                // Add needs an existing dictionary.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created lazily on first read, so an instance that is never asked
                    // for its annotations never builds one.
                    if ((ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared manager and the qualified
                        // ANNOTATION name. Later reads return this same cached list.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list reference. The setter makes no XML
                    // call in this branch.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds a new list bound to this
                            // element from the supplied values and caches it.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // supplied values and keeps the existing list object.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own static map, which holds only the ANNOTATION
                    // entry.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the element name ANNOTATIONS in the r4.0 namespace as this wrapper's
                    // schema name.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Schema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones as ANNOTATIONSLocalType, so the copy keeps the nested wrapper type.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The one registration for this type: ANNOTATION maps to the ANNOTATION element
                // class.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer type, no sequence model is built here; the default entity is
                // returned instead.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the TP-CONNECTIONS child. It holds a repeated
        /// IEEE-1722-TP-CONNECTION-REF-CONDITIONAL element, exposed through one lazily created
        /// list.
        /// </summary>
        public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the connection reference list, null until the property is
            /// first read or assigned a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedList<IEEE1722TPCONNECTIONREFCONDITIONAL> IEEE1722TPCONNECTIONREFCONDITIONALField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TPCONNECTIONSLocalType(XElement xe)
            {
                // Converts a raw XElement into this nested wrapper with the shared manager.
                return XTypedServices.ToXTypedElement<TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TPCONNECTIONSLocalType()
            {
                // The dictionary is created before it is filled, following the same order as the
                // outer static constructor.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TPCONNECTIONSLocalType()
            {
            }
            
            public System.Collections.Generic.IList<IEEE1722TPCONNECTIONREFCONDITIONAL> IEEE1722TPCONNECTIONREFCONDITIONAL
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list; every later read returns the same cached
                    // object.
                    if ((IEEE1722TPCONNECTIONREFCONDITIONALField == null))
                    {
                        // The list's element name must match the key registered in
                        // BuildElementDictionary below, or the list and the type map would name
                        // different children.
                        IEEE1722TPCONNECTIONREFCONDITIONALField = new XTypedList<IEEE1722TPCONNECTIONREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE-1722-TP-CONNECTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return IEEE1722TPCONNECTIONREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field and leaves the reference to the next
                    // getter call, which builds a fresh list.
                    if ((value == null))
                    {
                        IEEE1722TPCONNECTIONREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((IEEE1722TPCONNECTIONREFCONDITIONALField == null))
                        {
                            // The first non-null assignment builds and caches a list from the
                            // supplied values through Initialize.
                            IEEE1722TPCONNECTIONREFCONDITIONALField = XTypedList<IEEE1722TPCONNECTIONREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE-1722-TP-CONNECTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments reuse the cached list and replace its contents
                            // through SetList.
                            XTypedServices.SetList(IEEE1722TPCONNECTIONREFCONDITIONALField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Exposes the static single-entry map for this type through the interface.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is TP-CONNECTIONS, the same name the outer type uses for
                    // this child.
                    return XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Schema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The clone keeps the concrete TPCONNECTIONSLocalType type.
                return XTypedServices.CloneXTypedElement<TPCONNECTIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the conditional connection reference element name to its CLR class. Add
                // would throw if this entry were registered twice.
                localElementDictionary.Add(XName.Get("IEEE-1722-TP-CONNECTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPCONNECTIONREFCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, as the ANNOTATIONS wrapper does, rather than
                // a sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore CS1591
