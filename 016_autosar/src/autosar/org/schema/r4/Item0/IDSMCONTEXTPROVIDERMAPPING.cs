using System;
using System.Xml.Linq;
using System.Collections.Generic;

#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    ///This meta-class represents the ability to define a mapping between a demand that is modeled in the 
    ///IdsmDemand with relation to a ModeDeclarationGroupPrototype and a context triggered in the
    ///IdsmContextProvider.
    ///Tags: atp:mixedString = design
    ///</summary>
    public class IDSMCONTEXTPROVIDERMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        public static explicit operator IDSMCONTEXTPROVIDERMAPPING(XElement xe)
        {
            // Casting an untyped XElement goes through the shared type manager, so the result is
            // typed as this class, or as a registered type for the element's name.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMCONTEXTPROVIDERMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Default constructor.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDSMCONTEXTPROVIDERMAPPING() : 
                base()
        {
        }
        
        ///<summary>
        ///Identifiable This handles the naming of a model element.  Tags: xml.order = "0"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // Returns null when no SHORT-NAME child exists; reading never creates the element.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Replaces any existing SHORT-NAME child, and passing null removes it.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///Identifiable This denotes a textual description of the model element that it is attached to.
        ///Tags: xml.order = "1"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                // Returns null when DESC is absent.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///Identifiable This specifies an individual textual category for the model element that is being
        ///attached to. This is to capture any arbitrary classification that cannot be captured using the
        ///admin-data category attribute (which has a predefined set of values).  Tags: xml.order = "2"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                // Returns null when CATEGORY is absent.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///This specifies meta data concerning the authorship (modification) etc. of the model element. The concept of
        ///meta data is explained in detail in [1]
        ///Tags: xml.order = "3"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ADMINDATA ADMINDATA
        {
            get
            {
                // Returns null when ADMIN-DATA is absent.
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///Constraint: kind != 'BEGIN-OF-BLOCK' and kind != 'END-OF-BLOCK'
        ///Tags: xml.order = "4"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                // Returns null when no ANNOTATIONS container exists, so the nested list is reached
                // only after a check or after assigning a container.
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///The referenced model element modifications apply to this configuration.   This makes it possible to have a
        ///variation point around any kind of  model element in the original model. In order to understand the full
        ///implication of the variation point pleaserefer to [1].  Tags: xml.order = "5" xml.sequence = "1"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                // Returns null when VARIATION-POINT is absent.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///Reference to a platform instantiation. In case of an IdsmPostBuildVariant, this may be set to
        ///another platform instantiation as compared to the platform instantiation set by the
        ///IdsmInstanceMapping which references this IdsmContextProviderMapping.  Tags: xml.order = "6"
        ///xml.sequence = "1"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public REF IDSPLATFORMINSTANTIATIONREF
        {
            get
            {
                // This reference and PROCESS-REF share the REF type, and only the tag name picks
                // the child.
                return ((REF)(this.GetElement(XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///This represents the reference to the ModeDeclarationGroupPrototypeInExecutableInstanceRef
        ///that shall correspond to a certain context in the IdsmContextProvider.
        ///Tags: xml.order = "7" xml.sequence = "1"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF PPORTPROTOTYPEINEXECUTABLEIREF
        {
            get
            {
                // Returns null when the instance reference is absent.
                return ((PPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(this.GetElement(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        ///<summary>
        ///This represents the reference to a context name as it is provided from the IdsmContextProvider  Tags:
        ///xml.order = "8"
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public REF PROCESSREF
        {
            get
            {
                // Returns null when PROCESS-REF is absent.
                return ((REF)(this.GetElement(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A DCE UUID represents an identifier that is unique across both space and time,
        /// with respect to the space of all UUIDs. A UUID can be used for multiple purposes,
        /// from tagging objects with an extremely short lifetime, to reliably identifying
        /// very persistent objects in cross-process communication such as client-server
        /// calls. UUIDs are highly redundant and the chance for the same value to be
        /// allocated to two different objects is very small. This redundancy is used in
        /// the context of the XMI interchange to minimize the likelihood of identifier
        /// conflicts.
        ///  Attributes:  xmi.uuid =
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public string UUID
        {
            get
            {
                // UUID is an attribute with no namespace, not a child element, so it stays outside
                // the content model and the element order.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written as a plain xs:string, so the value is not checked against any UUID
                // format.
                this.SetAttribute(XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        ///A mapping from the XML tag name to the corresponding local element type. This is used by some
        ///self-* methods. Intentionally declared as explicit interface implementation to keep this as an
        ///implementation detail, still making it accessible for internal Linq to XSD runtime assembies.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // All instances share one static table, filled once by the static constructor.
                return IDSMCONTEXTPROVIDERMAPPING.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Must match the element's tag and namespace exactly, or typed lookup of this
                // element fails.
                return XName.Get("IDSM-CONTEXT-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fragment marks this as a type for a local element, not a top-level schema
                // document.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the assigned type manager for this type
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ///<summary>
        ///Creates a deep copy of the current XTypedElement instance.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep copy of the underlying XML, so changes to the copy do not reach this element.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMCONTEXTPROVIDERMAPPING>(this);
        }
        
        /// <summary>
        /// Static constructor. Initalizes static fields, including element mapping tables
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IDSMCONTEXTPROVIDERMAPPING()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary must exist before this call, since BuildElementDictionary adds to it
            // and would throw on a null field.
            BuildElementDictionary();
            // The sequence fixes the child order the setters keep: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, VARIATION-POINT, IDS-PLATFORM-INSTANTIATION-REF,
            // P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF, PROCESS-REF. Setting PROCESS-REF first and
            // SHORT-NAME later still writes SHORT-NAME ahead of it, so a reordering here changes
            // the order of every written file.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0")));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Each tag may appear only once here; Dictionary.Add throws on a duplicate key, which
            // would fail the static constructor and make the type unusable for the rest of the
            // process.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Two tags map to REF, so the tag name, not the type, tells the platform reference
            // from the process reference.
            localElementDictionary.Add(XName.Get("IDS-PLATFORM-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Shared static model, built once in the static constructor.
            return IDSMCONTEXTPROVIDERMAPPING.contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        ///<summary>
        ///Container for ANNOTATION
        ///Tags: xml.order = "1" xml.sequence = "0"
        ///</summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // Same cast for the nested container, resolved through the same shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMCONTEXTPROVIDERMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            ///<summary>
            ///Default constructor.
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }
            
            ///<summary>
            ///ANNOTATIONS contains one or more ANNOTATION elements which allows adding additional textual descriptions as
            ///UTF-8 characters to any model element. In addition it is possible to categorize these text fragments
            ///according to their purpose so that client side applications might show or hide comments based on such
            ///categories. The contents is text with IDs.
            ///Tags: xml.order = "0"
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // The list wrapper is created lazily on first read, so reading ANNOTATION on
                    // an empty container returns an empty list rather than null.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // wrapper over the same parent element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // Without a cached wrapper, a new one is initialized from the given items,
                        // and the method returns so SetList does not run on top of it.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // With a cached wrapper, the existing list is overwritten with the given
                        // items, so callers holding the earlier list reference see the change.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            ///<summary>
            ///A mapping from the XML tag name to the corresponding local element type. This is used by some
            ///self-* methods. Intentionally declared as explicit interface implementation to keep this as an
            ///implementation detail, still making it accessible for internal Linq to XSD runtime assembies.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared table, filled once by this type's static constructor.
                    return IDSMCONTEXTPROVIDERMAPPING.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The nested container uses the same tag name as its property in the outer
                    // element.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Gets the assigned type manager for this type
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            ///<summary>
            ///Creates a deep copy of the current XTypedElement instance.
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Deep copy including all ANNOTATION children.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMCONTEXTPROVIDERMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Static constructor. Initalizes static fields, including element mapping tables
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                // Must run after the dictionary is created, for the same reason as in the outer
                // type.
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The only child this container maps, read and written through the ANNOTATION
                // list.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // The container holds only a repeated ANNOTATION child, so no ordered sequence
                // model is built and the default content model is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        }
    }
}
#pragma warning restore 1591
