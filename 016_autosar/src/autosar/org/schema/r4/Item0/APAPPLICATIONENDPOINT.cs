/*
 * Maps the AP-APPLICATION-ENDPOINT element of the r4.0 schema namespace onto a typed object built
 * on the LINQ to XSD base class XTypedElement. Each child property reads and writes a child
 * element through GetElement or SetElement, keyed by its hyphenated XML name, and UUID is handled
 * as an unqualified attribute. Static constructors fill a shared name-to-type dictionary and build
 * a content model; the explicit IXMetaData members then hand both to the library. Two nested
 * classes stand for the anonymous local elements ANNOTATIONS and TP-CONFIGURATION, and explicit
 * operators turn an existing XElement into any of the three types.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using global::Xml.Schema.Linq;
    using System.Xml.Linq;

    
    /// <summary>
    /// Typed view over one AP-APPLICATION-ENDPOINT element, whose children are expected in the
    /// order set by the sequence built in the static constructor.
    /// </summary>
    public class APAPPLICATIONENDPOINT : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so one dictionary serves every instance; it is filled once in the static
        /// constructor and maps each child element name to the CLR type the library should wrap
        /// that child in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the seven-name sequence built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APAPPLICATIONENDPOINT(XElement xe)
        {
            // Lets callers write (APAPPLICATIONENDPOINT)someXElement to get a typed view of an
            // element they already have, through the shared type manager instance.
            return XTypedServices.ToXTypedElement<APAPPLICATIONENDPOINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Local type for the ANNOTATIONS child, holding a repeated list of ANNOTATION elements;
        /// unlike the other two types it reports ContentModelEntity.Default instead of a specific
        /// model.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper over the ANNOTATION children; it starts null and is created on
            /// first use by the property getter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on it directly.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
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
                    // The first read creates a list bound to this element and the ANNOTATION name,
                    // so items added through it go into this element's XML; later reads return the
                    // same wrapper.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached wrapper field; the next get then
                    // builds a fresh wrapper.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize builds one from the given items.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a wrapper already in place, SetList replaces its contents with
                            // the given items and keeps the same wrapper object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the same ANNOTATIONS name that the outer dictionary maps to this
                    // type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // All three types report Fragment as their origin.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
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
                // Copying is delegated to XTypedServices with this type as the generic argument,
                // so the result can be cast back to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ANNOTATION is the only child name this type registers.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No choice or sequence model is built here, so the default entity is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Local type for the TP-CONFIGURATION child, whose content model is a choice between a
        /// TCPTP and a UDPTP child.
        /// </summary>
        public class TPCONFIGURATIONLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Shared by all instances and filled in the static constructor, like the outer class's
            /// dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPCONFIGURATIONLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPCONFIGURATIONLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPCONFIGURATIONLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Builds a choice of the two children, TCPTP or UDPTP, rather than a sequence;
                // this is what GetContentModel hands back.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new NamedContentModelEntity(XName.Get("TCPTP","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("UDPTP","http://autosar.org/schema/r4.0")));
                // Runs after the dictionary is created so the two Add calls have a target.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TPCONFIGURATIONLocalType()
            {
            }
            
            public TCPTP TCPTP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the TCPTP child through the base class and casts the result to the
                    // typed wrapper.
                    return ((TCPTP)(base.GetElement(XName.Get("TCPTP", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Writes the TCPTP child through SetElement; how the choice affects a sibling
                    // UDPTP is left to the base class.
                    base.SetElement(XName.Get("TCPTP", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public UDPTP UDPTP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same pattern as TCPTP, keyed by the UDPTP name.
                    return ((UDPTP)(base.GetElement(XName.Get("UDPTP", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("UDPTP", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // XML names keep their hyphen (TP-CONFIGURATION) while the CLR names drop it,
                    // so lookups must use this string and not the property name.
                    return XName.Get("TP-CONFIGURATION", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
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
                // Delegates copying to XTypedServices with this nested type as the generic
                // argument.
                return XTypedServices.CloneXTypedElement<TPCONFIGURATIONLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers both alternatives of the choice, so either child found in the XML is
                // wrapped as its typed class.
                localElementDictionary.Add(XName.Get("TCPTP", "http://autosar.org/schema/r4.0"), typeof(TCPTP));
                localElementDictionary.Add(XName.Get("UDPTP", "http://autosar.org/schema/r4.0"), typeof(UDPTP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Backed by the SHORT-NAME child; the property name is the XML name with the hyphen
        /// removed.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Backed by the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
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
        
        /// <summary>
        /// Backed by the CATEGORY child, typed as CATEGORYSTRING.
        /// </summary>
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
        
        /// <summary>
        /// Backed by the ADMIN-DATA child.
        /// </summary>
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
        /// Returns the nested ANNOTATIONSLocalType wrapper; its ANNOTATION list is then reached
        /// through that object.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Backed by the PRIORITY child, typed as POSITIVEINTEGER rather than a plain number, so
        /// the value is read through that wrapper.
        /// </summary>
        public POSITIVEINTEGER PRIORITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested TPCONFIGURATIONLocalType, through which TCPTP or UDPTP is reached.
        /// </summary>
        public TPCONFIGURATIONLocalType TPCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TPCONFIGURATIONLocalType)(this.GetElement(XName.Get("TP-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TP-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UUID lives in an attribute with an empty namespace, unlike the child elements,
                // and is parsed as the built-in xs:string type.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same empty namespace and xs:string datatype that
                // the getter uses.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Hands the library the static dictionary filled by BuildElementDictionary.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Names the root element this class stands for, in the same r4.0 namespace as its
                // children.
                return XName.Get("AP-APPLICATION-ENDPOINT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Needs no instance work; the dictionary and content model are set up once by the static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APAPPLICATIONENDPOINT()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates copying to XTypedServices with this class as the generic argument.
            return XTypedServices.CloneXTypedElement<APAPPLICATIONENDPOINT>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static APAPPLICATIONENDPOINT()
        {
            // The dictionary is created first because BuildElementDictionary adds to it without
            // checking for null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The sequence fixes the child order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, PRIORITY, then TP-CONFIGURATION.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PRIORITY","http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TP-CONFIGURATION","http://autosar.org/schema/r4.0")));
            // Runs last, after both static fields have been assigned.
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each Add pairs a child name with its wrapper type, and two local names map to the
            // nested classes; a new child needs a property, an entry here and a place in the
            // sequence. Adding the same name twice would make Dictionary.Add throw.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TP-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(TPCONFIGURATIONLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
