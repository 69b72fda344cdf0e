/*
 * Wraps an XElement for the NM-INSTANTIATION schema element so that its child elements and its
 * UUID attribute can be read and written through typed properties. Two nested wrappers cover the
 * ANNOTATIONS and NETWORK-HANDLES containers and expose their repeated children as lists. Each
 * class's static constructor fills a per-type dictionary that maps child element names to wrapper
 * types. The Xml.Schema.Linq runtime reads that dictionary through IXMetaData, together with the
 * content model, schema name and type manager. Outer properties hold no values of their own; each
 * get or set goes straight to the underlying XML, and the only per-instance state is the nested
 * list fields, created on first use.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Typed view over one NM-INSTANTIATION element; the XML tree remains the single store of data,
    /// so two wrappers over the same XElement see each other's changes.
    /// </summary>
    public class NMINSTANTIATION : Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it is only read
        /// after that, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model listing the six child names in schema order; returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (NMINSTANTIATION)xe to wrap an existing element, using the same
        /// shared type manager that the IXMetaData.TypeManager property returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NMINSTANTIATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NMINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static NMINSTANTIATION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw a NullReferenceException
            // inside the static constructor.
            NMINSTANTIATION.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // NETWORK-HANDLES is the sequence the runtime is given for this element's children.
            NMINSTANTIATION.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NETWORK-HANDLES", "http://autosar.org/schema/r4.0"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NMINSTANTIATION()
        {
        }

        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast works because localElementDictionary registers IDENTIFIER for
                // SHORT-NAME, so the runtime builds that wrapper type for the child element.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through to the XML child named SHORT-NAME; the other element properties
                // below follow the same get/set pattern, each with its own child name.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which matches the type registered for
        /// ANNOTATIONS in BuildElementDictionary.
        /// </summary>
        public NMINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NMINSTANTIATION.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the nested NETWORKHANDLESLocalType; its list of NM-NETWORK-HANDLE children is
        /// reached through this property's NMNETWORKHANDLE list.
        /// </summary>
        public NMINSTANTIATION.NETWORKHANDLESLocalType NETWORKHANDLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NMINSTANTIATION.NETWORKHANDLESLocalType)(this.GetElement(XName.Get("NETWORK-HANDLES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("NETWORK-HANDLES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, UUID maps to an attribute, and its name is in the empty
        /// namespace, so it is unqualified on the element.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the built-in xs:string simple type on each call and uses its Datatype
                // to convert the attribute text into the returned string.
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String);
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), st.Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::System.Xml.Schema.XmlSchemaSimpleType st = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String);
                // The setter uses the same xs:string datatype, so the value is stored with the
                // same conversion that the getter reads back.
                base.SetAttribute(XName.Get("UUID", ""), value, st.Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so the metadata members stay off the class's public surface and
        /// are reached only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return NMINSTANTIATION.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The schema name uses the hyphenated XML spelling NM-INSTANTIATION, which differs
                // from the class name; keep it as is, because the runtime matches elements by this
                // XName.
                return XName.Get("NM-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Two SchemaOrigin flags combined with bitwise OR; the nested classes report the
                // same pair.
                return (Xml.Schema.Linq.SchemaOrigin.Fragment | Xml.Schema.Linq.SchemaOrigin.Element);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement with this class as the type argument, so the copy
            // comes back as an NMINSTANTIATION wrapper.
            return XTypedServices.CloneXTypedElement<NMINSTANTIATION>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each key must be unique, since Dictionary.Add throws on a duplicate, and each name
            // should match one entry in the content model built in the static constructor.
            NMINSTANTIATION.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            NMINSTANTIATION.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            NMINSTANTIATION.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            NMINSTANTIATION.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            NMINSTANTIATION.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NMINSTANTIATION.ANNOTATIONSLocalType));
            NMINSTANTIATION.localElementDictionary.Add(XName.Get("NETWORK-HANDLES", "http://autosar.org/schema/r4.0"), typeof(NMINSTANTIATION.NETWORKHANDLESLocalType));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands out the shared static model instead of a new one on each call.
            return NMINSTANTIATION.contentModel;
        }

        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container, whose only registered child is a repeated
        /// ANNOTATION element.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the ANNOTATION getter or
            /// setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                NMINSTANTIATION.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on first read and bound to this element and to the
                    // ANNOTATION name, so adds and removes on it act on the XML children.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; this setter doesn't change the
                    // XML itself, and the next get builds a new list over whatever ANNOTATION
                    // children are present.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one over this element
                            // from the given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList is applied to that same list
                            // object, so references that callers obtained earlier from the getter
                            // keep pointing at it.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own dictionary, separate from the outer class's
                    // dictionary of six entries.
                    return NMINSTANTIATION.ANNOTATIONSLocalType.localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is ANNOTATIONS, the container element that holds the
                    // ANNOTATION children.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (Xml.Schema.Linq.SchemaOrigin.Fragment | Xml.Schema.Linq.SchemaOrigin.Element);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Type argument is the nested class, so the clone is an ANNOTATIONSLocalType and
                // not the outer type.
                return XTypedServices.CloneXTypedElement<NMINSTANTIATION.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only one entry, mapping ANNOTATION to the ANNOTATION wrapper type used by the
                // list property.
                NMINSTANTIATION.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a named sequence like the outer
                // class builds.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        
        /// <summary>
        /// Wrapper for the NETWORK-HANDLES container, built the same way as ANNOTATIONSLocalType
        /// but holding NM-NETWORK-HANDLE children.
        /// </summary>
        public class NETWORKHANDLESLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list cache, null until the NMNETWORKHANDLE property is first read or
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NMNETWORKHANDLE> NMNETWORKHANDLEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NETWORKHANDLESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NETWORKHANDLESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static NETWORKHANDLESLocalType()
            {
                NMINSTANTIATION.NETWORKHANDLESLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public NETWORKHANDLESLocalType()
            {
            }

            /// <summary>
            /// The property name NMNETWORKHANDLE maps to the hyphenated element name
            /// NM-NETWORK-HANDLE; the names inside the getter, the setter and
            /// BuildElementDictionary must all agree.
            /// </summary>
            public IList<NMNETWORKHANDLE> NMNETWORKHANDLE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NMNETWORKHANDLEField == null))
                    {
                        // Created on first read and bound to this element, so list edits change
                        // the NM-NETWORK-HANDLE children directly.
                        this.NMNETWORKHANDLEField = new XTypedList<NMNETWORKHANDLE>(this, LinqToXsdTypeManager.Instance, XName.Get("NM-NETWORK-HANDLE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NMNETWORKHANDLEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list, as in the ANNOTATION setter; the XML is
                    // not touched here.
                    if ((value == null))
                    {
                        this.NMNETWORKHANDLEField = null;
                    }
                    else
                    {
                        if ((this.NMNETWORKHANDLEField == null))
                        {
                            // First assignment builds the list from the given items through
                            // Initialize.
                            this.NMNETWORKHANDLEField = XTypedList<NMNETWORKHANDLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NM-NETWORK-HANDLE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments go through SetList on the existing list object
                            // instead of replacing the cached field.
                            XTypedServices.SetList<NMNETWORKHANDLE>(this.NMNETWORKHANDLEField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return NMINSTANTIATION.NETWORKHANDLESLocalType.localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports NETWORK-HANDLES, the same XName that the outer NETWORKHANDLES
                    // property passes to GetElement and SetElement.
                    return XName.Get("NETWORK-HANDLES", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (Xml.Schema.Linq.SchemaOrigin.Fragment | Xml.Schema.Linq.SchemaOrigin.Element);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones as the nested NETWORKHANDLESLocalType so the copy keeps this wrapper
                // type.
                return XTypedServices.CloneXTypedElement<NMINSTANTIATION.NETWORKHANDLESLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single mapping from NM-NETWORK-HANDLE to the NMNETWORKHANDLE wrapper type that
                // the list property produces.
                NMINSTANTIATION.NETWORKHANDLESLocalType.localElementDictionary.Add(XName.Get("NM-NETWORK-HANDLE", "http://autosar.org/schema/r4.0"), typeof(NMNETWORKHANDLE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like ANNOTATIONSLocalType, this returns the default content model and not a
                // named sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
