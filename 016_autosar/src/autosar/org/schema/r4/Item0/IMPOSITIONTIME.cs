/*
 * Wraps an XML element as a typed object with children SHORT-NAME, DESC, CATEGORY, ADMIN-DATA and
 * ANNOTATIONS and a UUID attribute, on top of the Xml.Schema.Linq typed-element base. Each class's
 * static constructor first validates a license, then fills a static map from child name to wrapper
 * type. The outer class also builds an ordered sequence content model. The IXMetaData members hand
 * these shared statics and the namespace type manager to the library, which uses them to resolve
 * and place child elements. Every property reads and writes the underlying XML directly, and the
 * nested ANNOTATIONSLocalType exposes the repeated ANNOTATION children as a live list.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class @IMPOSITIONTIME : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; maps each local child
        /// element name to the wrapper type the library should create for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the five child names, built once in the static constructor; the same
        /// object is returned to the library for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this wrapper through the library, using the namespace's
        /// shared type manager, so casting (IMPOSITIONTIME)xe yields a typed view over that
        /// element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator @IMPOSITIONTIME(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<@IMPOSITIONTIME>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain before first use of the type; the order inside matters
        /// because each step depends on the previous one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IMPOSITIONTIME()
        {
            // The license check comes first; if Validate throws, the initializer fails, the
            // dictionary and content model are never built, and every later use of this type
            // throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME));
            // The dictionary must exist before BuildElementDictionary adds to it, or the Add calls
            // would hit a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order, SHORT-NAME first and ANNOTATIONS last, is the order the children
            // are expected in; it matches the dictionary entries and the properties below, so a
            // new child must be added to all three.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DESC", @"")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""))});
        }
    
        /// <summary>
        /// Parameterless constructor used for building a new wrapper; it adds no setup beyond the
        /// base constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IMPOSITIONTIME()
        {
        }
    
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change to it would
        /// affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports a fixed name in the empty namespace as this type's schema name; it is a literal
        /// and is not derived from the child element names used by the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(@"JTURdKNnhXO/sfXr", @"");
            }
        }

        /// <summary>
        /// Marks this wrapper as coming from a complex type, matching its element-only content
        /// model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }

        /// <summary>
        /// Same singleton used by the explicit operator and the nested list, so all conversions
        /// resolve types through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Getter fetches the SHORT-NAME child through the base and casts it to IDENTIFIER; the
        /// cast is a reference cast, so a null from GetElement comes back as null. Setter writes
        /// through SetElement under the same name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.@IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.@IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @""))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @""), value);
            }
        }

        /// <summary>
        /// Same read and write pattern as SHORTNAME, under the DESC name and typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH; the name string must stay identical in getter, setter,
        /// dictionary and content model.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.@MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.@MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(@"DESC", @""))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"DESC", @""), value);
            }
        }

        /// <summary>
        /// Reads and writes the CATEGORY child as CATEGORYSTRING, following the same pattern as the
        /// properties above.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.@CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.@CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @""))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @""), value);
            }
        }

        /// <summary>
        /// Reads and writes the ADMIN-DATA child; the XML name carries a hyphen that the property
        /// name drops.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.@ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.@ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @""))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @""), value);
            }
        }

        /// <summary>
        /// The ANNOTATIONS child is typed as the nested class, whose own dictionary maps its
        /// ANNOTATION children.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""), value);
            }
        }
        
        /// <summary>
        /// Attribute in the empty namespace, read and written using the built-in xs:string datatype
        /// for parsing and formatting.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(@"UUID", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Produces a copy typed as IMPOSITIONTIME through the library's clone helper, so callers
        /// get the concrete type back behind the base return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME>(this);
        }
    
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws ArgumentException on a
        /// repeated key, so each name may appear once and the method must run only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @""), typeof(global::autosar.org.schema.r4.Item0.@IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", @""), typeof(global::autosar.org.schema.r4.Item0.@MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", @""), typeof(global::autosar.org.schema.r4.Item0.@CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @""), typeof(global::autosar.org.schema.r4.Item0.@ADMINDATA));
            // ANNOTATIONS maps to the nested local type, not a namespace-level type, so the
            // library builds that wrapper when it reads the child.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""), typeof(global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME.ANNOTATIONSLocalType));
        }
    
        /// <summary>
        /// Hands the library the shared sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child element; its only content is a repeated ANNOTATION element,
        /// exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class @ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list wrapper; stays null until the first get or the first
            /// non-null set, and is cleared by setting null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static map for this nested class, separate from the outer one, holding the single
            /// ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Turns a raw ANNOTATIONS XElement into this nested wrapper through the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator @IMPOSITIONTIME.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<@IMPOSITIONTIME.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the nested type's license on its own before building its dictionary; a
            /// failure here leaves this class unusable even if the outer one loaded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME.ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
    
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Unlike the outer class, the schema name here is the element name ANNOTATIONS
                    // itself.
                    return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"");
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.ComplexType;
                }
            }
        
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
        
            /// <summary>
            /// Getter builds the list on first access, bound to this element and the ANNOTATION
            /// name, so adds and removes act on the XML children; later gets return the same cached
            /// wrapper.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.@ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @""));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only drops the cached wrapper and does not touch the XML; a
                    // later get builds a new wrapper over the same element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached wrapper, Initialize creates one bound to this element
                            // from the given items.
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.@ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @""));
                        }
                        else
                        {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the given items, so earlier references to the list see the new
                            // contents.
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.@ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies this nested wrapper through the library, returning the nested type behind
                // the base return type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.@IMPOSITIONTIME.ANNOTATIONSLocalType>(this);
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry, so ANNOTATION children are built as the namespace-level ANNOTATION
                // wrapper.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", @""), typeof(global::autosar.org.schema.r4.Item0.@ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model rather than an ordered sequence, since
            /// the only child is the repeated ANNOTATION element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
