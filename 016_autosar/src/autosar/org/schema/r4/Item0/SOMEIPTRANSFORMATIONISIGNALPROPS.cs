/*
 * Wraps an XML element from the r4.0 AUTOSAR namespace in a typed object whose four child elements
 * are read and written by name through the Xml.Schema.Linq base class's GetElement and SetElement.
 * The static constructor runs a license check before anything else. It then builds the
 * name-to-type dictionary and the ordered sequence content model that all instances share. Those
 * are handed to the library through the explicit IXMetaData members. The nested local type wraps
 * the VARIANTS child and exposes its repeated CONDITIONAL children as a lazily created list bound
 * to that element.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// type, so removing it changes how the static constructor's check behaves.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPTRANSFORMATIONISIGNALPROPS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static and shared by every instance, it maps each child's namespaced name to the wrapper
        /// type for that child; it is filled once, in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the four child names in schema order: DESC, CATEGORY, ADMIN-DATA,
        /// then VARIANTS; it is built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by way of the library's ToXTypedElement, passing
        /// the same type manager singleton that the TypeManager property returns, e.g.
        /// (SOMEIPTRANSFORMATIONISIGNALPROPS)someElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPS(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPS>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; the order inside matters because each step depends
        /// on the one before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPTRANSFORMATIONISIGNALPROPS()
        {
            // If validation throws, the dictionary and content model are never built and type
            // initialization fails, so every later use of this type throws
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPS));
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it; in the other order it would throw a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entries are listed in the same order as the schema sequence and must stay that
            // way; each name must match the one used by its property and by
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; children are added afterwards through the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPTRANSFORMATIONISIGNALPROPS()
        {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns to the wrapper type; the name string here,
        /// in BuildElementDictionary and in the content model must stay identical, because all
        /// three identify the same child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the value straight to the base class, which owns adding, replacing or
                // removing the child element.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as DESC, keyed by the CATEGORY name and typed as
        /// CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA, while the XML element name is hyphenated as
        /// ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested local type declared below, so the VARIANTS child has no top-level
        /// wrapper class of its own.
        /// </summary>
        public SOMEIPTRANSFORMATIONISIGNALPROPS.SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOMEIPTRANSFORMATIONISIGNALPROPS.SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so any change made through this
        /// member is seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name of this element itself, as opposed to the child names in the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit operator passes, so wrapping and metadata lookups
        /// go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type, so callers cast the result back to
        /// SOMEIPTRANSFORMATIONISIGNALPROPS.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// only once; the static constructor is the only caller, so this runs once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPS.SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType));
        }
        
        /// <summary>
        /// Returns the shared static sequence, so all instances report the same child order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Nested wrapper for the VARIANTS child; it has its own license check and dictionary but
        /// no static content model field.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Stays null until the property getter runs or a non-null list is assigned; it then
            /// caches the list bound to this element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL> SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField;
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name, and holds only the
            /// CONDITIONAL child entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType()
            {
                // The nested type is validated separately, because the outer type's static
                // constructor runs only for the outer type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPS.SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTSLocalType()
            {
            }
            
            /// <summary>
            /// The getter never returns null. On the first read, when the field is null, it builds
            /// a list tied to this element and the CONDITIONAL child name; a second read returns
            /// that same list object.
            /// </summary>
            public global::System.Collections.Generic.IList<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL> SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField == null))
                    {
                        this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Only the cached field is cleared in this branch, and nothing here touches
                    // the XML; the next get builds a new list bound to this element.
                    if ((value == null))
                    {
                        this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from value tied to this
                        // element.
                        if ((this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField == null))
                        {
                            this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField = global::Xml.Schema.Linq.XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Otherwise SetList replaces the contents of the existing list, so a
                            // list object returned earlier by the getter stays the one in use.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own static dictionary, shared by all its instances
                    // and not copied.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Equals the VARIANTS child name that the outer class uses in its property,
                    // dictionary and content model.
                    return global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the base type, so callers cast the result back to the nested local type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // There is a single entry, and, as with the outer class, adding the same name
                // twice would throw.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's Default entity instead of a sequence, since this type
                // builds no content model of its own.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
