/*
 * Maps one XML element type onto a typed object, so callers read and write its child elements and
 * one attribute through properties instead of raw XElement calls. The static constructor runs
 * once, checks a license, then fills two static tables that every instance shares: a dictionary
 * from child element name to CLR type, and a sequence content model listing the eight child names
 * in order. The Xml.Schema.Linq library reads these tables through the IXMetaData members to type
 * and order children. Three nested classes wrap the repeating children (annotations, partitions,
 * topics) as live lists, each with its own static name-to-type dictionary. Element and attribute
 * names all come from StringTable.Get lookups, and each child element uses the same namespace
 * entry, Get(6802).
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed wrapper for the domain element. Through the LicenseProvider attribute,
    /// LicenseManager.Validate in the static constructor checks this type's license before any
    /// static table is built.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSCPDOMAIN : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. It is static, so one table
        /// serves all instances. It is null until the static constructor reaches its own
        /// assignment, and it stays null if that constructor returns early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered model of the eight child elements, handed to the library by GetContentModel.
        /// Like the dictionary, it stays null when the static constructor exits at its first check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (DDSCPDOMAIN)someXElement. ToXTypedElement wraps the existing
        /// XElement through the shared type manager rather than building a new tree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSCPDOMAIN(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSCPDOMAIN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first static or instance use of the type.
        /// An exception thrown here, for example by LicenseManager.Validate, leaves the type
        /// unusable: every later access throws TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSCPDOMAIN()
        {
            // When this check returns true, the constructor stops before the license check and
            // before either static table is assigned. LocalElementsDictionary and GetContentModel
            // then return null.
            if (global::ProtectedStrings.StringTable.Check(2016))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for this type, so neither static table gets built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(DDSCPDOMAIN));
            // Called before the tables are built. The instance constructor repeats the call, so it
            // also happens on each construction.
            global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would throw NullReferenceException on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order of the eight children: SHORTNAME, DESC, CATEGORY,
            // ADMINDATA, ANNOTATIONS, DDSPARTITIONS, DDSTOPICS, DOMAINID. The names match the
            // property getters and the dictionary keys one for one. If a name here differs from
            // the one a property uses, the model and the property refer to different elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57520), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57552), global::ProtectedStrings.StringTable.Get(6802))),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(10690), global::ProtectedStrings.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Builds an empty element. Touching the type first triggers the static constructor, so the
        /// shared tables are in place, or the type has already failed, before this body runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSCPDOMAIN()
        {
            global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
        }
        
        /// <summary>
        /// Single optional child element holding the short name. The getter casts whatever
        /// GetElement returns to IDENTIFIER, so the dictionary entry for this name decides the
        /// runtime type that comes back.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Both parts of the name come from the string table. The namespace entry is the
                // same for every child of this class.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement stores the value under the same name that the getter reads. The two
                // lookups must stay identical, or a value that was written cannot be read back.
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Description child, typed as a multilanguage overview paragraph. Its name is the second
        /// entry in the content model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast to MULTILANGUAGEOVERVIEWPARAGRAPH, matching the typeof entry registered for
                // this name in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Category child. Reading and writing follow the same name-keyed GetElement and SetElement
        /// pattern as SHORTNAME.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. C# resolves the cast inside the
        /// getter to the type and the member access to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child for annotations. It returns the nested ANNOTATIONSLocalType wrapper,
        /// whose own list property holds the individual entries.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.DDSCPDOMAIN.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast target is the nested class, because BuildElementDictionary registers
                // that nested type, not a shared top-level one, for this name.
                return ((global::autosar.org.schema.r4.Item0.DDSCPDOMAIN.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container for partitions. Individual partitions are reached through
        /// DDSPARTITIONS.DDSCPPARTITION, which is null-safe only after this container exists.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.DDSCPDOMAIN.DDSPARTITIONSLocalType DDSPARTITIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses name entry 57520. DDSPARTITIONSLocalType.SchemaName uses the same entry, so
                // the wrapper and its parent agree on the element name.
                return ((global::autosar.org.schema.r4.Item0.DDSCPDOMAIN.DDSPARTITIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57520), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57520), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container for topics. Individual topics are reached through DDSTOPICS.DDSCPTOPIC.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.DDSCPDOMAIN.DDSTOPICSLocalType DDSTOPICS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Name entry 57552 is shared with DDSTOPICSLocalType.SchemaName. The cast target
                // is registered for this name in BuildElementDictionary.
                return ((global::autosar.org.schema.r4.Item0.DDSCPDOMAIN.DDSTOPICSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57552), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57552), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Domain id child, last in the content model sequence and last in the dictionary. Its
        /// value is wrapped in POSITIVEINTEGER rather than a raw number.
        /// </summary>
        public POSITIVEINTEGER DOMAINID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(10690), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(10690), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this element. It is read and written as text on this element, not
        /// as a child element, so it appears in neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute text using the built-in xs:string datatype.
                // The result is the attribute's text, with no numeric or date conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes the value through the same xs:string datatype, so any string
                // round-trips through the getter unchanged.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. The library
        /// uses it to map child element names to wrapper types. It returns the static table itself,
        /// not a copy.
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
        /// Name of this element's schema type for the library. Entry 57576 is not one of the eight
        /// child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same namespace entry as the children, with a local name of its own.
                return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57576), global::ProtectedStrings.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Marks the type as coming from an XML schema, as opposed to the library's other
        /// SchemaOrigin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Every class in this file returns the same LinqToXsdTypeManager.Instance, the one the
        /// explicit conversion operators also pass to ToXTypedElement.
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
        /// Produces a new DDSCPDOMAIN through the library's clone helper, with DDSCPDOMAIN as the
        /// type argument so the copy has the same wrapper type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSCPDOMAIN>(this);
        }
        
        /// <summary>
        /// Fills the static dictionary with one entry per child element, eight in all, in the same
        /// order as the content model. It assumes the dictionary was already created by the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When this check returns true, no entries are added and the dictionary, created just
            // before, stays empty.
            if (global::ProtectedStrings.StringTable.Check(2020))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key. Each of the eight names
            // here must therefore be distinct, and this method must run only once per dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802)), typeof(ADMINDATA));
            // The three container children map to nested types declared below, so each resolves to
            // its own wrapper with its own list property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)), typeof(DDSCPDOMAIN.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57520), global::ProtectedStrings.StringTable.Get(6802)), typeof(DDSCPDOMAIN.DDSPARTITIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57552), global::ProtectedStrings.StringTable.Get(6802)), typeof(DDSCPDOMAIN.DDSTOPICSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(10690), global::ProtectedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so the library sees the eight
        /// children in the order listed there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the annotations container. Its only content is a repeating annotation child,
        /// exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper, created on first read of ANNOTATION. It is per instance, unlike
            /// the static dictionary below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary belongs to the nested type and is separate from the outer class's
            /// table of the same name. It holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this wrapper through the same type manager as the outer
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPDOMAIN.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSCPDOMAIN.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return check, so the
            /// license check and the dictionary setup run on the first use of this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // A failed license check throws here, and the nested type becomes unusable
                // independently of its outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(DDSCPDOMAIN.ANNOTATIONSLocalType));
                global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
                // Created before BuildElementDictionary, which adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty annotations container after the static setup has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
            }
            
            /// <summary>
            /// Live list of annotation children. Reading it creates the wrapper if needed, so it
            /// never returns null to the caller.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list and later reads reuse it. For example, two
                    // reads in a row return the same object.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and to the item name from entry 30828,
                        // the same name registered in BuildElementDictionary.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(30828), global::ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null discards only the cached wrapper. The next read creates a
                    // fresh wrapper bound to the same element and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper, Initialize builds one from the given items.
                        // Otherwise the existing wrapper is reused.
                        if ((this.ANNOTATIONField == null))
                        {
                            // Initialize receives the new items along with the owning element, the
                            // type manager and the item name, and returns the new wrapper.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(30828), global::ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // SetList replaces the contents of the existing wrapper with the given
                            // items, so references that callers already hold to this list stay
                            // valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the one-entry name-to-type table to the library.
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
            /// Schema name equals the outer element name for ANNOTATIONS (entry 6922), tying this
            /// wrapper to the parent property that returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Same schema origin as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
                }
            }
            
            /// <summary>
            /// Uses the shared type manager instance, like the other classes in this file.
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
            /// Clones into a new ANNOTATIONSLocalType through the library helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSCPDOMAIN.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the annotation item name. It is called once from the static constructor,
            /// and a second Add of the same key would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Key and type match the list property: the name from entry 30828 maps to
                // ANNOTATION.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(30828), global::ProtectedStrings.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence, since this container
            /// declares only one repeating child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the partitions container. Its content is a repeating partition child.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DDSPARTITIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the partition list, filled lazily by the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<DDSCPPARTITION> DDSCPPARTITIONField;
            
            /// <summary>
            /// The nested type's own name-to-type table, holding one entry for the partition item.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Typed conversion from an XElement, using the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPDOMAIN.DDSPARTITIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSCPDOMAIN.DDSPARTITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// No early-return check here. License validation and dictionary setup run
            /// unconditionally on first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DDSPARTITIONSLocalType()
            {
                // Throws LicenseException if no license is granted, which fails the type
                // initializer for this nested class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(DDSCPDOMAIN.DDSPARTITIONSLocalType));
                global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty partitions container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DDSPARTITIONSLocalType()
            {
                global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
            }
            
            /// <summary>
            /// List of partition children, bound to the item name from entry 57772.
            /// </summary>
            public System.Collections.Generic.IList<DDSCPPARTITION> DDSCPPARTITION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the wrapper is built once and returned on every later read.
                    if ((this.DDSCPPARTITIONField == null))
                    {
                        this.DDSCPPARTITIONField = new global::Xml.Schema.Linq.XTypedList<DDSCPPARTITION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57772), global::ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.DDSCPPARTITIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears the cached wrapper. A later read rebuilds it over
                    // the same element and name.
                    if ((value == null))
                    {
                        this.DDSCPPARTITIONField = null;
                    }
                    else
                    {
                        if ((this.DDSCPPARTITIONField == null))
                        {
                            // With no existing wrapper, Initialize creates one seeded with the
                            // given items.
                            this.DDSCPPARTITIONField = global::Xml.Schema.Linq.XTypedList<DDSCPPARTITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57772), global::ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Otherwise SetList swaps the contents of the existing wrapper,
                            // keeping its identity.
                            global::Xml.Schema.Linq.XTypedServices.SetList<DDSCPPARTITION>(this.DDSCPPARTITIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Library-facing view of this type's one-entry dictionary.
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
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses entry 57520, the same name under which DDSCPDOMAIN stores its
                    // DDSPARTITIONS child.
                    return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57520), global::ProtectedStrings.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Schema-derived origin, as in the other wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
                }
            }
            
            /// <summary>
            /// Shared type manager, the same one the conversion operator passes in.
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
            /// Library clone with the nested partitions type as the type argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSCPDOMAIN.DDSPARTITIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single partition mapping. It must run only once, because Add rejects
            /// duplicate keys.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Entry 57772 maps to DDSCPPARTITION, the same name the list property binds to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57772), global::ProtectedStrings.StringTable.Get(6802)), typeof(DDSCPPARTITION));
            }
            
            /// <summary>
            /// Default content model, since only one repeating child is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the topics container. Its content is a repeating topic child, exposed as a
        /// list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DDSTOPICSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cached topic list, created on first read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<DDSCPTOPIC> DDSCPTOPICField;
            
            /// <summary>
            /// Static one-entry table for the topic item, separate from the outer class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this topics wrapper through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPDOMAIN.DDSTOPICSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSCPDOMAIN.DDSTOPICSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check and builds the dictionary on first use, with no gating check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DDSTOPICSLocalType()
            {
                // A failure here makes every later use of this nested type throw
                // TypeInitializationException.
                global::System.ComponentModel.LicenseManager.Validate(typeof(DDSCPDOMAIN.DDSTOPICSLocalType));
                global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty topics container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DDSTOPICSLocalType()
            {
                global::RuntimeSupport.ModuleInitializer.EnsureInitialized();
            }
            
            /// <summary>
            /// List of topic children, keyed by entry 58918. The getter never returns null.
            /// </summary>
            public System.Collections.Generic.IList<DDSCPTOPIC> DDSCPTOPIC
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates and caches the wrapper, and later reads return it.
                    if ((this.DDSCPTOPICField == null))
                    {
                        this.DDSCPTOPICField = new global::Xml.Schema.Linq.XTypedList<DDSCPTOPIC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(58918), global::ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.DDSCPTOPICField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache only. Reading again yields a new, freshly bound
                    // wrapper.
                    if ((value == null))
                    {
                        this.DDSCPTOPICField = null;
                    }
                    else
                    {
                        if ((this.DDSCPTOPICField == null))
                        {
                            // When nothing is cached, the wrapper is created from the supplied
                            // items through Initialize.
                            this.DDSCPTOPICField = global::Xml.Schema.Linq.XTypedList<DDSCPTOPIC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(58918), global::ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // When a wrapper already exists, SetList replaces its items in place.
                            global::Xml.Schema.Linq.XTypedServices.SetList<DDSCPTOPIC>(this.DDSCPTOPICField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the single-entry dictionary to the library.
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
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Entry 57552 matches the DDSTOPICS child name in the outer class.
                    return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(57552), global::ProtectedStrings.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Schema origin, as in the sibling wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager instance.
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
            /// Library clone producing a DDSTOPICSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSCPDOMAIN.DDSTOPICSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the topic item type. A repeated call would throw on the duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Entry 58918 maps to DDSCPTOPIC, the same name the list property uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(58918), global::ProtectedStrings.StringTable.Get(6802)), typeof(DDSCPTOPIC));
            }
            
            /// <summary>
            /// Default content model, as in the other two containers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
