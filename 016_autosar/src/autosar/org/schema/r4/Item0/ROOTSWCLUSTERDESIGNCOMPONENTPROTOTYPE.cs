/*
 * Wraps an XML element named ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE in the r4.0 AUTOSAR
 * namespace as a typed object, so callers read and write its children and its UUID attribute
 * through properties instead of raw XElement calls. Each element property ties one qualified child
 * name to one wrapper type. The same name and type pairs appear three times: in the property
 * bodies, in BuildElementDictionary and in the contentModel sequence, so all three must change
 * together. The static constructor checks the license, then fills the per-type dictionary that the
 * IXMetaData members hand to the shared type manager. The nested ANNOTATIONSLocalType follows the
 * same pattern for the ANNOTATIONS child and holds a lazily created list of ANNOTATION elements.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Ties the class to the licensing check in the static constructor: LicenseManager.Validate
    /// reads this attribute to find the provider that decides whether the type may be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps each child
        /// element name to the wrapper type used for it, and is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE(global::System.Xml.Linq.XElement xe)
        {
            // Turns an existing XElement into this wrapper through the library helper, passing
            // this schema's type manager so that its children can be resolved to their own wrapper
            // types.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE()
        {
            // Runs first so that a missing or invalid license makes type initialization fail
            // before any metadata is built; an exception thrown in a static constructor surfaces
            // as TypeInitializationException on every later use of the class.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary is created on the line above before this call adds to it; swapping
            // the two lines would throw a NullReferenceException during type initialization.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty wrapper; the static constructor has already run by the time any
        /// instance exists, so the license check and the dictionary are in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE()
        {
        }
        
        /// <summary>
        ///Identifier that have to be used if an other element refers to this model element ("referrable")
        ///</summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the SHORT-NAME child through the base class and casts it to IDENTIFIER;
                // keep this name and namespace identical to the SHORT-NAME entries in
                // BuildElementDictionary and contentModel.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This element contains a comment/description in multiple languages. XHTML shall be used to mark up the text. Tables may be used.
        ///</summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DESC is cast to MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for it in
                // BuildElementDictionary; if the two ever differ, this explicit cast throws
                // InvalidCastException.
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This element was called CATEGORY in AUTOSAR releases prior to 4.0. In AUTOSAR release 4.0 it was replaced by CATEGORY-STRING.  The category of a configuration element. This is a keyword which specifies under which circumstances the elment is needed. 
        ///</summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The child is named CATEGORY while its value type is CATEGORYSTRING; the
                // qualified XML name passed here, not the type name, is what selects the element.
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Administrative data of this element
        ///</summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property is ADMINDATA but the XML name is ADMIN-DATA, since a hyphen cannot
                // appear in a C# identifier; the string passed to GetElement is the one that must
                // match the document.
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Additional annotations for this element
        ///</summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper; the individual annotations are
                // reached through its ANNOTATION list, not through this element directly.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///A reference to application software component type.  The reference path does not contain a port.
        ///</summary>
        public global::autosar.org.schema.r4.Item0.REF APPLICATIONTYPETREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // APPLICATION-TYPE-T-REF is the sixth and last entry of the contentModel sequence,
                // so it follows the other five children in this element's declared order.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Specify a UUID and a validity time stamp for a meta-class instance.  The UUID attribute provides a globally unique identification (UUID = Universally Unique Identifier) of an AUTOSAR meta-class instance. The UUID shall be calculated using the UUID version 5, name space. The input "name" to be used for the UUID calculation is the content of the SHORT-NAME element of the identifiable AUTOSAR meta-class instance for which we want to calculate a UUID.  The calculated UUID is stored with a prefix "_" to be conform to the NCName definition of XML.  For identifiable elements for which the effect of name space package exists  this semantic cannot be enforced. Please note that currently EAST-ADL meta-class instances are not specified to have a UUID. For such elements (which are identifiable) the UUID attribute should not be present.  If the element for which the UUID has been calculated is modified in a relevant way so that this UUID is not longer appropriate, the UUID can be replaced with a new one created using the UUID version 4 algorithm.
        ///</summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute, not a child element: its name uses the empty namespace
                // rather than the r4.0 one, and its text is parsed with the built-in xs:string
                // datatype.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute under the same empty-namespace name and xs:string datatype
                // the getter reads; UUID is absent from BuildElementDictionary and contentModel
                // because those list child elements only.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself rather than a copy, so any change
                // made through this property is seen by every instance of the class.
                return (localElementDictionary);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of the XML element this class stands for, in the same r4.0
                // namespace as its children.
                return (global::System.Xml.Linq.XName.Get("ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin.ProgrammaticallyCreated);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same LinqToXsdTypeManager.Instance that the explicit operator passes
                // in, so conversion and metadata lookups go through one manager.
                return (global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library helper with this class as the type argument; the override's
            // declared return type is the base XTypedElement, so callers cast back to reach the
            // properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each of the six names
            // may be added only once; a repeated line would abort type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single static sequence defined below; no new content model is built per
            // call.
            return (contentModel);
        }
        
        /// <summary>
        /// Declares the six children as an ordered sequence: SHORT-NAME, DESC, CATEGORY,
        /// ADMIN-DATA, ANNOTATIONS, APPLICATION-TYPE-T-REF. As a static field initializer it runs
        /// before the static constructor body, so it exists before the license check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"))});
        
        /// <summary>
        ///Additional annotations for this element
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list wrapper for ANNOTATION children; it is created on the
            /// first read of the ANNOTATION property and cleared when that property is set to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary and holds just the ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same conversion as the outer class's operator, with the same type manager,
                // producing the nested wrapper.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates the nested type in its own right; the outer class name only qualifies
                // it, and the license is checked for ANNOTATIONSLocalType itself.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE.ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Follows the same order as the outer static constructor: the dictionary is
                // created on the line above, then filled.
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            ///This is the container for all annotations of this element
            ///</summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list only on first access and keeps it, so repeated reads return
                    // the same wrapper object; it is bound to this element and to the ANNOTATION
                    // name in the r4.0 namespace.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return (ANNOTATIONField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Assigning null only clears the cached wrapper in this branch; the next
                        // read of the property builds a new one.
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one from the given items,
                            // bound to this element and the ANNOTATION name just as in the getter.
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, the existing wrapper and value go to
                            // SetList instead of replacing the field, so the cached object stays
                            // the one that earlier reads returned.
                            global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own static dictionary, shared by all
                    // ANNOTATIONSLocalType instances.
                    return (localElementDictionary);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same ANNOTATIONS name the outer class uses for its property and its
                    // dictionary entry, so both sides agree on this child.
                    return (global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return (global::Xml.Schema.Linq.SchemaOrigin.ProgrammaticallyCreated);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same single type manager as the outer class, used as well when the
                    // ANNOTATION list is created.
                    return (global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Uses the nested type as the type argument, so the copy goes through the same
                // helper as the outer Clone but for ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only one entry is added, so this Add cannot hit a duplicate key.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a declared sequence, unlike the
                // outer class, whose contentModel lists six ordered children.
                return (global::Xml.Schema.Linq.ContentModelEntity.Default);
            }
        }
    }
}

#pragma warning restore 1591
