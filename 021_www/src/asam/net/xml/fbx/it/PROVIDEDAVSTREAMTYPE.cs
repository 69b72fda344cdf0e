/*
 * Gives typed read and write access to the children of one XML element through LINQ to XSD. Each
 * property finds its child element in the underlying tree by qualified name. The static
 * constructor fills a name-to-type dictionary and a sequence content model, and all instances
 * share both. The IXMetaData members hand these, the schema name and the shared type manager to
 * the library, which uses them to wrap children as typed objects. A nested type does the same for
 * a child that holds a repeated list of strings, and the explicit conversions and Clone overrides
 * go through XTypedServices so results keep their concrete wrapper types.
 */
namespace www.asam.net.xml.fbx.it
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// it asks for a license.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PROVIDEDAVSTREAMTYPE : NAMEDELEMENTTYPE, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element's qualified name to the CLR type its content is read as.
        /// It is static, so every instance shares it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the eight allowed child names in schema order. The same object is returned
        /// by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDAVSTREAMTYPE(global::System.Xml.Linq.XElement xe)
        {
            // A cast such as (PROVIDEDAVSTREAMTYPE)someElement lands here. ToXTypedElement uses
            // the shared type manager, the same one TypeManager returns, so conversions and
            // metadata resolve types through one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDAVSTREAMTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROVIDEDAVSTREAMTYPE()
        {
            // Everything in this block runs only when Protection.StringTable.Check(832) returns
            // true. When it returns false, the license check is skipped and both static fields
            // keep their default null, so LocalElementsDictionary and GetContentModel return null.
            if((Protection.StringTable.Check(832)))
            {
                // Throws LicenseException when no valid license is granted. Thrown inside a static
                // constructor, it reaches callers as a TypeInitializationException, and every
                // later use of the type fails the same way.
                global::System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDAVSTREAMTYPE));
                Protection.Runtime.Initialize();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method only adds to it and would otherwise dereference null.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Entry order is the child order of the schema sequence. The first three names
                // share one namespace, the fourth is in a second, and the last four, which are the
                // ones this class's properties read and write, share a third.
                // BuildElementDictionary registers the same eight names in the same order.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(19098), Protection.StringTable.Get(4384))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(18766), Protection.StringTable.Get(4384))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(4372), Protection.StringTable.Get(4384))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(21642), Protection.StringTable.Get(7916))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42534), Protection.StringTable.Get(12012))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42582), Protection.StringTable.Get(12012))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(24250), Protection.StringTable.Get(12012))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(21820), Protection.StringTable.Get(12012)))});
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROVIDEDAVSTREAMTYPE()
        {
            // Runs for every new instance, in addition to the call made once in the static
            // constructor.
            Protection.Runtime.Initialize();
        }
        public PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType MEDIASTREAMENCODINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns an XElement, and the cast goes through the nested type's
                // explicit operator, so the caller receives a MEDIASTREAMENCODINGSLocalType
                // wrapper built by ToXTypedElement.
                return ((global::www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42534), Protection.StringTable.Get(12012)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the same qualified name the getter reads and the content
                // model lists fifth.
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42534), Protection.StringTable.Get(12012)), value);
            }
        }
        /// <summary>
        /// Optional unsigned 64-bit child. Null on read means the element is absent.
        /// </summary>
        public ulong? BITRATE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42582), Protection.StringTable.Get(12012)));
                // GetElement yields null when no child has this name, and the getter maps that to
                // null instead of parsing.
                if((e == null))
                {
                    return null;
                }
                // Parses the element text with the built-in xs:unsignedLong datatype, so text
                // "1000000" yields 1000000UL. Text that is present but not a valid unsignedLong is
                // not mapped to null, because only a missing element returns null here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ulong>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the boolean setter, this one validates the value against
                // SPEEDTYPE.TypeDefinition. Restrictions of that schema type apply when writing,
                // while reading only checks the unsignedLong lexical form. The extra string
                // argument is passed through to SetElementWithValidation unchanged.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42582), Protection.StringTable.Get(12012)), value, Protection.StringTable.Get(42602), global::www.asam.net.xml.fbx.SPEEDTYPE.TypeDefinition);
            }
        }
        /// <summary>
        /// Optional boolean child. Null on read means the element is absent.
        /// </summary>
        public bool? ISHIGHLOWBYTEORDER
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(24250), Protection.StringTable.Get(12012)));
                if((e == null))
                {
                    return null;
                }
                // The xs:boolean datatype accepts "true", "false", "1" and "0", so text "1" reads
                // as true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the built-in xs:boolean datatype only, with no schema-type
                // validation step like the one BITRATE uses.
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(24250), Protection.StringTable.Get(12012)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        public global::www.asam.net.xml.fbx.MANUFACTURERPROVIDEDAVSTREAMEXTENSION MANUFACTUREREXTENSION
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast from the returned XElement needs a conversion that
                // MANUFACTURERPROVIDEDAVSTREAMEXTENSION declares, like the operator at the top of
                // this class.
                return ((global::www.asam.net.xml.fbx.MANUFACTURERPROVIDEDAVSTREAMEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(21820), Protection.StringTable.Get(12012)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(21820), Protection.StringTable.Get(12012)), value);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the one static dictionary, so any change to it affects every instance.
                // It is null if the guarded block of the static constructor did not run.
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of the schema type this class represents. It shares its namespace
                // with the four children this class exposes as properties.
                return global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(13114), Protection.StringTable.Get(12012));
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fragment tells the library this is a schema type used inside other elements
                // rather than a global element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same singleton the explicit operator passes to ToXTypedElement.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument keeps the copy's runtime type as PROVIDEDAVSTREAMTYPE, so
            // callers can cast the returned XTypedElement back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROVIDEDAVSTREAMTYPE>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Entries are added only when Check(836) returns false. Otherwise the dictionary
            // created by the static constructor stays empty. Dictionary.Add throws on a duplicate
            // key, so this must run once, and the static constructor ensures that.
            if(!Protection.StringTable.Check(836))
            {
                // The value types are the wrapper types children are read as: the nested type for
                // the list holder, ulong and bool for the simple children, and classes for the
                // rest.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(19098), Protection.StringTable.Get(4384)), typeof(global::www.asam.net.xml.SHORTNAME));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(18766), Protection.StringTable.Get(4384)), typeof(global::www.asam.net.xml.LONGNAME));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(4372), Protection.StringTable.Get(4384)), typeof(global::www.asam.net.xml.DESC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(21642), Protection.StringTable.Get(7916)), typeof(void));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42534), Protection.StringTable.Get(12012)), typeof(global::www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42582), Protection.StringTable.Get(12012)), typeof(ulong));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(24250), Protection.StringTable.Get(12012)), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(21820), Protection.StringTable.Get(12012)), typeof(global::www.asam.net.xml.fbx.MANUFACTURERPROVIDEDAVSTREAMEXTENSION));
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence so the library can check and order children by schema
            // position.
            return contentModel;
        }
        internal static bool AlwaysTrue()
        {
            return true;
        }
        internal static bool AlwaysFalse()
        {
            return false;
        }
        /// <summary>
        /// Wraps the child element that carries the repeated encoding strings. Unlike the outer
        /// class, its static constructor validates the license and builds its metadata with no
        /// guard, so both static fields are always set once the type initializes.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MEDIASTREAMENCODINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> MEDIASTREAMENCODINGField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MEDIASTREAMENCODINGSLocalType()
            {
                // A failed validation here makes the nested type unusable in the same way as in
                // the outer class. This includes the outer MEDIASTREAMENCODINGS getter, which
                // converts through this type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // One-entry sequence naming the repeated string child. Its dictionary entry uses
                // the same name.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(49048), Protection.StringTable.Get(12012)))});
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MEDIASTREAMENCODINGSLocalType()
            {
                Protection.Runtime.Initialize();
            }
            /// <summary>
            /// The list reads and writes repeated child elements of this element through
            /// XSimpleList, using the xs:string datatype.
            /// </summary>
            public global::System.Collections.Generic.IList<string> MEDIASTREAMENCODING
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds a list bound to this element with the
                    // child name, and later reads return that same object.
                    if((this.MEDIASTREAMENCODINGField == null))
                    {
                        this.MEDIASTREAMENCODINGField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(49048), Protection.StringTable.Get(12012)));
                    }
                    return this.MEDIASTREAMENCODINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if((value == null))
                    {
                        // This branch only drops the cached list and removes no child elements
                        // itself. The next read builds a fresh list view over whatever children
                        // remain.
                        this.MEDIASTREAMENCODINGField = null;
                    }
                    else
                    {
                        if((this.MEDIASTREAMENCODINGField == null))
                        {
                            // With no cache yet, Initialize creates the list and loads value into
                            // it. Setting {"a", "b"} on a fresh instance, for example, creates a
                            // list of two strings.
                            this.MEDIASTREAMENCODINGField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(49048), Protection.StringTable.Get(12012)));
                        }
                        else
                        {
                            // With a cache in place, SetList puts value's items into the existing
                            // list, so earlier references to the list stay attached to this
                            // element.
                            global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.MEDIASTREAMENCODINGField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same qualified name the outer class uses for its MEDIASTREAMENCODINGS child,
                    // since this local type belongs to that element.
                    return global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(42534), Protection.StringTable.Get(12012));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment here too, because this type exists only as the content of that one
                    // child element.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Keeps the copy typed as the nested class, matching the outer Clone.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROVIDEDAVSTREAMTYPE.MEDIASTREAMENCODINGSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the repeated child to string. It is called once from the
                // static constructor, and adding the same key a second time would throw.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringTable.Get(49048), Protection.StringTable.Get(12012)), typeof(string));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            internal static bool AlwaysTrue()
            {
                return true;
            }
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
    }
}
