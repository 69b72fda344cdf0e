/*
 * Maps a RESOURCECONSUMPTION XML element in the AUTOSAR r4.0 namespace onto typed C# objects
 * through the LINQ to XSD library, with one property per child element plus a UUID attribute. The
 * outer class reads and writes its twelve single children through the base class's GetElement and
 * SetElement. Eight nested classes wrap the container children such as ANNOTATIONS or
 * STACK-USAGES, and each exposes its repeated grandchildren as lazily built typed lists. Every
 * class fills a static name-to-type dictionary in its static constructor, after a license check
 * and a runtime initializer call. The library reads that dictionary through IXMetaData, together
 * with the schema name, content model and the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// Wrapper for one RESOURCECONSUMPTION element. The LicenseProviderAttribute here is what
    /// System.ComponentModel.LicenseManager.Validate reads in the static constructor to choose the
    /// license provider, so removing it changes how that check behaves. XTypedElement supplies the
    /// element access used by every property, and IXMetaData is the set of members the library
    /// queries to learn this type's child names, element name and content order.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RESOURCECONSUMPTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map from each child element's qualified name to the CLR type that represents it,
        /// shared by every RESOURCECONSUMPTION instance. The static constructor creates it and
        /// fills it once with twelve entries. It is exposed only through
        /// IXMetaData.LocalElementsDictionary. The attribute hides the field from debugger variable
        /// windows and has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Static sequence of the twelve child names in schema order, built once by the static
        /// constructor and handed out unchanged by GetContentModel. It holds the same twelve names
        /// as localElementDictionary, so a child added to one needs adding to the other and to a
        /// matching property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into a RESOURCECONSUMPTION wrapper, as in
        /// (RESOURCECONSUMPTION)element. This is a static member, so the static constructor, and
        /// with it the license validation, runs before the first conversion. The NoInlining option
        /// on this and every other member only stops the JIT from inlining them. It does not change
        /// results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RESOURCECONSUMPTION(global::System.Xml.Linq.XElement xe)
        {
            // Passes the same singleton type manager that IXMetaData.TypeManager returns, so the
            // wrapper and its typed children resolve names through one manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The order
        /// of steps matters. The license check comes first, so a failed check stops the type before
        /// any state exists. The dictionary must exist before BuildElementDictionary adds to it. If
        /// any step throws, the runtime reports a TypeInitializationException on this use and on
        /// every later use of the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RESOURCECONSUMPTION()
        {
            // LicenseManager.Validate looks up the LicenseProviderAttribute on this class and
            // throws a LicenseException when no valid license is granted. In that case the
            // dictionary and content model are never built.
            System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION));
            // Called again from every instance constructor. This call covers the type's first use,
            // including conversions through the explicit operator, which do not run the instance
            // constructor.
            global::Licensing.RuntimeInitializer.Initialize();
            // The dictionary has to be assigned before the next line, because
            // BuildElementDictionary calls Add on this field. With the two lines swapped, Add
            // would run on null and throw a NullReferenceException, and the type's initialization
            // would fail.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds the twelve name-to-type pairs. Dictionary.Add throws ArgumentException on a
            // repeated key, so a duplicate entry would fail type initialization instead of
            // silently overwriting an earlier mapping.
            BuildElementDictionary();
            // The entries are listed in schema order: SHORT-NAME first, then DESC, CATEGORY,
            // ADMIN-DATA and ANNOTATIONS, and STACK-USAGES last, twelve in all. The library
            // receives this order through GetContentModel, so reordering the entries changes where
            // the library expects each child to belong. All names use the r4.0 namespace string,
            // and a different namespace string would yield a different XName.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
							{
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SETS", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXECUTION-TIMES", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HEAP-USAGES", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MEMORY-SECTIONS", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MEMORY-USAGES", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIXS", "http://autosar.org/schema/r4.0")),
								new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("STACK-USAGES", "http://autosar.org/schema/r4.0"))
							});
        }

        /// <summary>
        /// Builds an empty wrapper with no children or attributes set. The static constructor,
        /// including its license check, has already run by the time this body executes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RESOURCECONSUMPTION()
        {
            // Runs on every new instance, in addition to the single call in the static
            // constructor.
            global::Licensing.RuntimeInitializer.Initialize();
        }

        /// <summary>
        /// Single SHORT-NAME child typed as IDENTIFIER. All twelve element properties in this class
        /// follow this pattern: the getter reads the child through the base class by qualified name
        /// and casts the result, and the setter writes the child back under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast to IDENTIFIER matches the type registered for SHORT-NAME in
                // BuildElementDictionary. The property type, this cast and that dictionary entry
                // have to stay in step, or the cast can fail at run time with an
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the exact same local name and namespace as the getter. XName.Get with a
                // different spelling or namespace would address a separate child, so the getter
                // would no longer see what this setter wrote.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Single DESC child typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The property type is spelled
        /// with its full namespace but names the same class as the cast below and the dictionary
        /// entry.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast target and the dictionary entry for DESC name the same type, so the
                // object the library builds for this child fits the cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes DESC under the same qualified name that the getter reads and that the
                // content model lists second.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Single CATEGORY child typed as CATEGORYSTRING, accessed through the same get/set pair as
        /// the other single children.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to CATEGORYSTRING, the type BuildElementDictionary registers for CATEGORY.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes CATEGORY under the name that the content model places third in the
                // sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Property and type share the name ADMINDATA. In the cast below and in the typeof inside
        /// BuildElementDictionary, C# resolves the name as the type, because those positions only
        /// look up types, so renaming either one needs care.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The parenthesized ADMINDATA is a cast to the class of that name, not a use of
                // this property. The result fits because ADMIN-DATA is registered with that type.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Note the hyphen: the XML name is ADMIN-DATA while the property has none. The
                // same hyphenated form appears in the content model and the dictionary.
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ANNOTATIONS container child, typed as the nested ANNOTATIONSLocalType. The container
        /// itself is a single child read and written like SHORT-NAME, while the repeated ANNOTATION
        /// entries inside it are reached through that nested type's list property.
        /// </summary>
        public RESOURCECONSUMPTION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested type, which BuildElementDictionary maps to the ANNOTATIONS
                // name, and whose own SchemaName returns that same name.
                return ((RESOURCECONSUMPTION.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets or replaces the whole container element. Individual annotations are added
                // through the nested object's ANNOTATION list, not here.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ACCESS-COUNT-SETS container child typed as the nested ACCESSCOUNTSETSLocalType. That
        /// nested type holds the repeated ACCESS-COUNT-SET entries.
        /// </summary>
        public RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType ACCESSCOUNTSETS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The name ACCESS-COUNT-SETS is hyphenated here, in the content model and in the
                // dictionary, and the nested type's SchemaName uses the same form.
                return ((RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SETS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the container under the sixth name of the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SETS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// EXECUTION-TIMES container child typed as EXECUTIONTIMESLocalType. Its four lists
        /// (analyzed, measured, rough estimate and simulated) live on that nested object, not on
        /// this class.
        /// </summary>
        public RESOURCECONSUMPTION.EXECUTIONTIMESLocalType EXECUTIONTIMES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested type registered for EXECUTION-TIMES, so the caller gets the
                // typed list properties directly.
                return ((RESOURCECONSUMPTION.EXECUTIONTIMESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("EXECUTION-TIMES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the container as a whole. The four lists inside are kept by the nested
                // object assigned here.
                base.SetElement(global::System.Xml.Linq.XName.Get("EXECUTION-TIMES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// HEAP-USAGES container child typed as HEAPUSAGESLocalType, which carries three lists:
        /// measured, rough estimate and worst case heap usage.
        /// </summary>
        public RESOURCECONSUMPTION.HEAPUSAGESLocalType HEAPUSAGES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested type that BuildElementDictionary maps to HEAP-USAGES.
                return ((RESOURCECONSUMPTION.HEAPUSAGESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HEAP-USAGES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the container under the eighth name of the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("HEAP-USAGES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// MEMORY-SECTIONS container child typed as MEMORYSECTIONSLocalType, whose single list
        /// holds the MEMORY-SECTION entries.
        /// </summary>
        public RESOURCECONSUMPTION.MEMORYSECTIONSLocalType MEMORYSECTIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested type registered for MEMORY-SECTIONS.
                return ((RESOURCECONSUMPTION.MEMORYSECTIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("MEMORY-SECTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes MEMORY-SECTIONS, which the sequence lists after HEAP-USAGES and before
                // MEMORY-USAGES.
                base.SetElement(global::System.Xml.Linq.XName.Get("MEMORY-SECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// MEMORY-USAGES container child typed as MEMORYUSAGESLocalType, whose single list holds
        /// the MEMORY-USAGE entries.
        /// </summary>
        public RESOURCECONSUMPTION.MEMORYUSAGESLocalType MEMORYUSAGES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested type registered for MEMORY-USAGES.
                return ((RESOURCECONSUMPTION.MEMORYUSAGESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("MEMORY-USAGES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the container under the tenth name of the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("MEMORY-USAGES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SECTION-NAME-PREFIXS container child typed as SECTIONNAMEPREFIXSLocalType, whose single
        /// list holds the SECTION-NAME-PREFIX entries. The spelling with the trailing S is used the
        /// same way in every place here.
        /// </summary>
        public RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType SECTIONNAMEPREFIXS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The literal name here has to match the content model entry, the dictionary key
                // and the nested type's SchemaName character for character.
                return ((RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIXS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the container under the eleventh name of the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIXS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// STACK-USAGES container child typed as STACKUSAGESLocalType, which carries three lists:
        /// measured, rough estimate and worst case stack usage.
        /// </summary>
        public RESOURCECONSUMPTION.STACKUSAGESLocalType STACKUSAGES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested type that BuildElementDictionary registers for STACK-USAGES.
                return ((RESOURCECONSUMPTION.STACKUSAGESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("STACK-USAGES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes STACK-USAGES, the last entry of the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("STACK-USAGES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The only attribute this class exposes. It is read and written as text, and unlike the
        /// child elements its name has an empty namespace string, so it matches an unqualified UUID
        /// attribute, not one in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Converts the raw attribute through the built-in xs:string datatype obtained from
                // XmlSchemaType, the same datatype the setter uses, so a value written through the
                // setter reads back the same way.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the value and the xs:string datatype to the base class. The name has an
                // empty namespace, matching the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the static field itself, not a copy, so any change made through it would be seen
        /// by every instance and every later lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same dictionary the static constructor filled with twelve entries.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Element name this class stands for: RESOURCECONSUMPTION in the r4.0 namespace. Each
        /// nested class returns the name of its own container child instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("RESOURCECONSUMPTION", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.SequenceIsResolved to the library. All eight nested types report
        /// the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
            }
        }

        /// <summary>
        /// Returns the shared LinqToXsdTypeManager singleton, the same object the explicit operator
        /// passes in, so wrappers created through either path resolve types with one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an XTypedElement, so callers cast it back to RESOURCECONSUMPTION. The generic
        /// argument tells the library which wrapper type to produce.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION>(this);
        }

        /// <summary>
        /// Private and called only from the static constructor, after the dictionary has been
        /// created. A second call would throw on the first Add, because every key would already be
        /// present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each key is the same qualified name the matching property uses, and each value is
            // that property's type. A mismatch in either would break the cast in the property
            // getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            // typeof(ADMINDATA) names the class, not the property of the same name, because typeof
            // only takes a type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The eight container children map to nested types declared in this class, which is
            // why these values carry the RESOURCECONSUMPTION prefix.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SETS", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXECUTION-TIMES", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.EXECUTIONTIMESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HEAP-USAGES", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.HEAPUSAGESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEMORY-SECTIONS", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.MEMORYSECTIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEMORY-USAGES", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.MEMORYUSAGESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIXS", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType));
            // Twelfth and last entry, matching the twelve entries of the content model sequence
            // one for one.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STACK-USAGES", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION.STACKUSAGESLocalType));
        }

        /// <summary>
        /// Returns the static sequence built once in the static constructor. Every instance shares
        /// the same object, and nothing here rebuilds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child. The only content it exposes is a repeated ANNOTATION
        /// list. Like the other seven nested types, it validates its own license, fills its own
        /// static dictionary and reports the default content model, because it declares no
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper for the ANNOTATION children. It is null until the getter or a
            /// non-null set creates it, and a null assignment resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Belongs to this nested class alone. It is separate from the outer class's dictionary
            /// of the same name and holds one entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this nested type. Like the outer operator, it triggers
            /// this class's own static constructor first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Uses the shared type manager, the same instance passed to the list wrapper
                // below.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: license check, initializer, then the
            /// dictionary. Using the outer class does not run this constructor, so this nested
            /// type's license check happens separately, on its own first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Throws LicenseException when no valid license is granted. The dictionary then
                // stays null and the type fails to initialize.
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.ANNOTATIONSLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                // Created before BuildElementDictionary, which adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty container. The ANNOTATION list is not built until first access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// Repeated ANNOTATION children seen as an IList. The getter builds the list wrapper on
            /// first use and then keeps returning it. The setter clears it, creates it or refills
            /// it, depending on the value passed and on whether a wrapper is already cached.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation. On the first get the field is null, so a wrapper is built and
                    // stored. Every later get returns that same object, so a.ANNOTATION.Add(x)
                    // followed by a.ANNOTATION.Count goes through one wrapper.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The wrapper is tied to this element, the shared type manager and the
                        // qualified ANNOTATION name, and that name must match the dictionary key.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.ANNOTATIONField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only drops the cached wrapper. No call is made on the child
                    // elements here, and the next get builds a fresh wrapper over the same element
                    // name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // Setting a non-null value when nothing is cached builds the wrapper from
                        // that value with XTypedList.Initialize. When a wrapper already exists,
                        // its contents are replaced instead, so the object earlier callers hold
                        // stays the one in use.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Replaces the contents of the existing wrapper with the items in
                            // value through XTypedServices.SetList, keeping the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this nested type's one-entry static dictionary, not the outer class's.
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
            /// Returns ANNOTATIONS, the same qualified name under which the outer class registers
            /// this type and reads this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.SequenceIsResolved, like the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            /// <summary>
            /// Shared type manager, the same object used by the operator and the list wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Produces a new wrapper typed as this nested class, handed back as XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single ANNOTATION child. It is called only from the static
            /// constructor, after the dictionary exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default, because this container declares no ordered
            /// sequence of its own, unlike the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the ACCESS-COUNT-SETS child. Its one list holds ACCESS-COUNT-SET entries,
        /// and it follows the same license, dictionary and lazy-list pattern as the ANNOTATIONS
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ACCESSCOUNTSETSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, null until first get or non-null set, and set back to null by a
            /// null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ACCESSCOUNTSET> ACCESSCOUNTSETField;
            /// <summary>
            /// One-entry dictionary owned by this nested class alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as this type, running this class's static constructor first if it
            /// has not run yet.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, initializer, then dictionary creation and filling, in that required
            /// order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACCESSCOUNTSETSLocalType()
            {
                // A LicenseException here aborts initialization of this nested type only. The
                // outer class has its own separate check.
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. The list is created on demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ACCESSCOUNTSETSLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// Repeated ACCESS-COUNT-SET children. The property name has no hyphens, but the XML
            /// name used for the list, ACCESS-COUNT-SET, is hyphenated and singular, unlike the
            /// container name ACCESS-COUNT-SETS.
            /// </summary>
            public global::System.Collections.Generic.IList<ACCESSCOUNTSET> ACCESSCOUNTSET
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds and stores the wrapper on the first get, and returns the stored one
                    // afterwards.
                    if ((this.ACCESSCOUNTSETField == null))
                    {
                        this.ACCESSCOUNTSETField = new global::Xml.Schema.Linq.XTypedList<ACCESSCOUNTSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SET", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.ACCESSCOUNTSETField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field. The next get starts over with a new
                    // wrapper.
                    if ((value == null))
                    {
                        this.ACCESSCOUNTSETField = null;
                    }
                    else
                    {
                        // The first non-null assignment creates the wrapper from value. Later ones
                        // refill the existing wrapper through SetList.
                        if ((this.ACCESSCOUNTSETField == null))
                        {
                            this.ACCESSCOUNTSETField = global::Xml.Schema.Linq.XTypedList<ACCESSCOUNTSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SET", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ACCESSCOUNTSETField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes this nested type's dictionary, holding the ACCESS-COUNT-SET mapping.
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
            /// ACCESS-COUNT-SETS, the name the outer class uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SETS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Same origin value as every other class here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            /// <summary>
            /// Same singleton manager as elsewhere in the document.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as this nested class, returned through the base type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.ACCESSCOUNTSETSLocalType>(this);
            }

            /// <summary>
            /// Single entry: ACCESS-COUNT-SET maps to ACCESSCOUNTSET, the same name the list
            /// wrapper is built with.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACCESS-COUNT-SET", "http://autosar.org/schema/r4.0"), typeof(ACCESSCOUNTSET));
            }

            /// <summary>
            /// Default content model, since no sequence is declared for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the EXECUTION-TIMES child, holding four independent lists: analyzed,
        /// measured, rough estimate and simulated execution times. Each list has its own cached
        /// field and element name, so changing one leaves the other three untouched.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EXECUTIONTIMESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The first of four cached list fields. Each starts null and is managed only by its
            /// own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANALYZEDEXECUTIONTIME> ANALYZEDEXECUTIONTIMEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<MEASUREDEXECUTIONTIME> MEASUREDEXECUTIONTIMEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATEOFEXECUTIONTIME> ROUGHESTIMATEOFEXECUTIONTIMEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SIMULATEDEXECUTIONTIME> SIMULATEDEXECUTIONTIMEField;
            /// <summary>
            /// Static dictionary with four entries, one per list property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as EXECUTIONTIMESLocalType after this class's static constructor
            /// has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.EXECUTIONTIMESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.EXECUTIONTIMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same three-step order as the other static constructors, and it fills four dictionary
            /// entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EXECUTIONTIMESLocalType()
            {
                // The license check for this nested type is separate from those of the outer class
                // and its siblings.
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.EXECUTIONTIMESLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. None of the four lists exists until first accessed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EXECUTIONTIMESLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// ANALYZED-EXECUTION-TIME children as a lazily created typed list.
            /// </summary>
            public global::System.Collections.Generic.IList<ANALYZEDEXECUTIONTIME> ANALYZEDEXECUTIONTIME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First get: null field, so a new wrapper over ANALYZED-EXECUTION-TIME is
                    // stored. Later gets return that same wrapper.
                    if ((this.ANALYZEDEXECUTIONTIMEField == null))
                    {
                        this.ANALYZEDEXECUTIONTIMEField = new global::Xml.Schema.Linq.XTypedList<ANALYZEDEXECUTIONTIME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANALYZED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.ANALYZEDEXECUTIONTIMEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only this one cached list. The other three fields are not
                    // touched.
                    if ((value == null))
                    {
                        this.ANALYZEDEXECUTIONTIMEField = null;
                    }
                    else
                    {
                        // Creates the wrapper from value when none exists, otherwise refills the
                        // existing one.
                        if ((this.ANALYZEDEXECUTIONTIMEField == null))
                        {
                            this.ANALYZEDEXECUTIONTIMEField = global::Xml.Schema.Linq.XTypedList<ANALYZEDEXECUTIONTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANALYZED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANALYZEDEXECUTIONTIMEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// MEASURED-EXECUTION-TIME children. The pattern is the same as the analyzed list, with
            /// its own field and element name.
            /// </summary>
            public global::System.Collections.Generic.IList<MEASUREDEXECUTIONTIME> MEASUREDEXECUTIONTIME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation, independent of whether the other three lists have been built.
                    if ((this.MEASUREDEXECUTIONTIMEField == null))
                    {
                        this.MEASUREDEXECUTIONTIMEField = new global::Xml.Schema.Linq.XTypedList<MEASUREDEXECUTIONTIME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MEASURED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.MEASUREDEXECUTIONTIMEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the measured list cache.
                    if ((value == null))
                    {
                        this.MEASUREDEXECUTIONTIMEField = null;
                    }
                    else
                    {
                        // The choice between Initialize and SetList depends only on whether this
                        // field is already set.
                        if ((this.MEASUREDEXECUTIONTIMEField == null))
                        {
                            this.MEASUREDEXECUTIONTIMEField = global::Xml.Schema.Linq.XTypedList<MEASUREDEXECUTIONTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MEASURED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.MEASUREDEXECUTIONTIMEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// ROUGH-ESTIMATE-OF-EXECUTION-TIME children, held in a third independent list.
            /// </summary>
            public global::System.Collections.Generic.IList<ROUGHESTIMATEOFEXECUTIONTIME> ROUGHESTIMATEOFEXECUTIONTIME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built on first get with the ROUGH-ESTIMATE-OF-EXECUTION-TIME name, which is
                    // also the dictionary key.
                    if ((this.ROUGHESTIMATEOFEXECUTIONTIMEField == null))
                    {
                        this.ROUGHESTIMATEOFEXECUTIONTIMEField = new global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATEOFEXECUTIONTIME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-OF-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.ROUGHESTIMATEOFEXECUTIONTIMEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cached field. A fresh wrapper is built on the next read.
                    if ((value == null))
                    {
                        this.ROUGHESTIMATEOFEXECUTIONTIMEField = null;
                    }
                    else
                    {
                        // Creates or refills the rough estimate list, following the same rule as
                        // its siblings.
                        if ((this.ROUGHESTIMATEOFEXECUTIONTIMEField == null))
                        {
                            this.ROUGHESTIMATEOFEXECUTIONTIMEField = global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATEOFEXECUTIONTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-OF-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ROUGHESTIMATEOFEXECUTIONTIMEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SIMULATED-EXECUTION-TIME children, the fourth list.
            /// </summary>
            public global::System.Collections.Generic.IList<SIMULATEDEXECUTIONTIME> SIMULATEDEXECUTIONTIME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily built from the SIMULATED-EXECUTION-TIME name on first read.
                    if ((this.SIMULATEDEXECUTIONTIMEField == null))
                    {
                        this.SIMULATEDEXECUTIONTIMEField = new global::Xml.Schema.Linq.XTypedList<SIMULATEDEXECUTIONTIME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SIMULATED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.SIMULATEDEXECUTIONTIMEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only this list's cache.
                    if ((value == null))
                    {
                        this.SIMULATEDEXECUTIONTIMEField = null;
                    }
                    else
                    {
                        // The first non-null set builds the wrapper. Later ones replace its
                        // contents in place.
                        if ((this.SIMULATEDEXECUTIONTIMEField == null))
                        {
                            this.SIMULATEDEXECUTIONTIMEField = global::Xml.Schema.Linq.XTypedList<SIMULATEDEXECUTIONTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SIMULATED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SIMULATEDEXECUTIONTIMEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the four-entry dictionary of this nested class.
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
            /// EXECUTION-TIMES, the name under which the outer class stores this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("EXECUTION-TIMES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as EXECUTIONTIMESLocalType, returned as XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.EXECUTIONTIMESLocalType>(this);
            }

            /// <summary>
            /// Four entries in the same order as the list properties. Each key is the same name its
            /// list wrapper is built with.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANALYZED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(ANALYZEDEXECUTIONTIME));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEASURED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(MEASUREDEXECUTIONTIME));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-OF-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(ROUGHESTIMATEOFEXECUTIONTIME));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIMULATED-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(SIMULATEDEXECUTIONTIME));
            }

            /// <summary>
            /// Default content model. The four lists carry no declared order here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the HEAP-USAGES child, holding three independent lists: measured, rough
        /// estimate and worst case heap usage. The structure is the same as the stack usage wrapper
        /// further down.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class HEAPUSAGESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The first of three cached list fields, each null until its own property creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<MEASUREDHEAPUSAGE> MEASUREDHEAPUSAGEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATEHEAPUSAGE> ROUGHESTIMATEHEAPUSAGEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<WORSTCASEHEAPUSAGE> WORSTCASEHEAPUSAGEField;
            /// <summary>
            /// Static dictionary with three entries, one per list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as this type after this class's static constructor has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.HEAPUSAGESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.HEAPUSAGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, initializer, then the three-entry dictionary, in that order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static HEAPUSAGESLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.HEAPUSAGESLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. The three lists are created on demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public HEAPUSAGESLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// MEASURED-HEAP-USAGE children as a lazily built typed list.
            /// </summary>
            public global::System.Collections.Generic.IList<MEASUREDHEAPUSAGE> MEASUREDHEAPUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get stores a new wrapper. Later gets return the same object.
                    if ((this.MEASUREDHEAPUSAGEField == null))
                    {
                        this.MEASUREDHEAPUSAGEField = new global::Xml.Schema.Linq.XTypedList<MEASUREDHEAPUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MEASURED-HEAP-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.MEASUREDHEAPUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears this cached list alone.
                    if ((value == null))
                    {
                        this.MEASUREDHEAPUSAGEField = null;
                    }
                    else
                    {
                        // Creates the wrapper from value or refills the existing one through
                        // SetList.
                        if ((this.MEASUREDHEAPUSAGEField == null))
                        {
                            this.MEASUREDHEAPUSAGEField = global::Xml.Schema.Linq.XTypedList<MEASUREDHEAPUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MEASURED-HEAP-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.MEASUREDHEAPUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// ROUGH-ESTIMATE-HEAP-USAGE children. The XML name here has no OF, unlike the
            /// execution time list.
            /// </summary>
            public global::System.Collections.Generic.IList<ROUGHESTIMATEHEAPUSAGE> ROUGHESTIMATEHEAPUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily built with the ROUGH-ESTIMATE-HEAP-USAGE name, matching the
                    // dictionary key.
                    if ((this.ROUGHESTIMATEHEAPUSAGEField == null))
                    {
                        this.ROUGHESTIMATEHEAPUSAGEField = new global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATEHEAPUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-HEAP-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.ROUGHESTIMATEHEAPUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets only the rough estimate cache.
                    if ((value == null))
                    {
                        this.ROUGHESTIMATEHEAPUSAGEField = null;
                    }
                    else
                    {
                        // Initialize on the first non-null set, SetList afterwards.
                        if ((this.ROUGHESTIMATEHEAPUSAGEField == null))
                        {
                            this.ROUGHESTIMATEHEAPUSAGEField = global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATEHEAPUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-HEAP-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ROUGHESTIMATEHEAPUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// WORST-CASE-HEAP-USAGE children, the third list of this container.
            /// </summary>
            public global::System.Collections.Generic.IList<WORSTCASEHEAPUSAGE> WORSTCASEHEAPUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built on first read and reused on every later read.
                    if ((this.WORSTCASEHEAPUSAGEField == null))
                    {
                        this.WORSTCASEHEAPUSAGEField = new global::Xml.Schema.Linq.XTypedList<WORSTCASEHEAPUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("WORST-CASE-HEAP-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.WORSTCASEHEAPUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the worst case cache.
                    if ((value == null))
                    {
                        this.WORSTCASEHEAPUSAGEField = null;
                    }
                    else
                    {
                        // Creates or refills the worst case list, following the same rule as its
                        // two siblings.
                        if ((this.WORSTCASEHEAPUSAGEField == null))
                        {
                            this.WORSTCASEHEAPUSAGEField = global::Xml.Schema.Linq.XTypedList<WORSTCASEHEAPUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("WORST-CASE-HEAP-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.WORSTCASEHEAPUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this class's three-entry dictionary.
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
            /// HEAP-USAGES, matching the outer property, content model entry and dictionary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("HEAP-USAGES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as HEAPUSAGESLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.HEAPUSAGESLocalType>(this);
            }

            /// <summary>
            /// Three entries, one per list, keyed by the same names the list wrappers use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEASURED-HEAP-USAGE", "http://autosar.org/schema/r4.0"), typeof(MEASUREDHEAPUSAGE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-HEAP-USAGE", "http://autosar.org/schema/r4.0"), typeof(ROUGHESTIMATEHEAPUSAGE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WORST-CASE-HEAP-USAGE", "http://autosar.org/schema/r4.0"), typeof(WORSTCASEHEAPUSAGE));
            }

            /// <summary>
            /// Default content model. No sequence is declared for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the MEMORY-SECTIONS child, whose one list holds MEMORY-SECTION entries.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MEMORYSECTIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list field, null until first get or non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<MEMORYSECTION> MEMORYSECTIONField;
            /// <summary>
            /// One-entry dictionary owned by this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as this type, after its own static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.MEMORYSECTIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.MEMORYSECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same initialization order: license check, initializer, dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MEMORYSECTIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.MEMORYSECTIONSLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. The list is built on first access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MEMORYSECTIONSLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// MEMORY-SECTION children, singular, inside the plural MEMORY-SECTIONS container.
            /// </summary>
            public global::System.Collections.Generic.IList<MEMORYSECTION> MEMORYSECTION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First get stores a new wrapper over MEMORY-SECTION. Later gets reuse it.
                    if ((this.MEMORYSECTIONField == null))
                    {
                        this.MEMORYSECTIONField = new global::Xml.Schema.Linq.XTypedList<MEMORYSECTION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MEMORY-SECTION", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.MEMORYSECTIONField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper only. A later get rebuilds it.
                    if ((value == null))
                    {
                        this.MEMORYSECTIONField = null;
                    }
                    else
                    {
                        // Creates from value when nothing is cached, otherwise replaces the
                        // existing contents.
                        if ((this.MEMORYSECTIONField == null))
                        {
                            this.MEMORYSECTIONField = global::Xml.Schema.Linq.XTypedList<MEMORYSECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MEMORY-SECTION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.MEMORYSECTIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this class's single-entry dictionary.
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
            /// MEMORY-SECTIONS, the name the outer class uses for this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("MEMORY-SECTIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as MEMORYSECTIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.MEMORYSECTIONSLocalType>(this);
            }

            /// <summary>
            /// Single entry mapping MEMORY-SECTION to its type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEMORY-SECTION", "http://autosar.org/schema/r4.0"), typeof(MEMORYSECTION));
            }

            /// <summary>
            /// Default content model, since there is only one kind of child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the MEMORY-USAGES child, whose one list holds MEMORY-USAGE entries.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MEMORYUSAGESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list field, set by the getter or by a non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<MEMORYUSAGE> MEMORYUSAGEField;
            /// <summary>
            /// Single-entry dictionary for this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as this type after its static constructor has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.MEMORYUSAGESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.MEMORYUSAGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, initializer, then dictionary, in the order the other classes use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MEMORYUSAGESLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.MEMORYUSAGESLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. The list is not built yet.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MEMORYUSAGESLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// MEMORY-USAGE children as a lazily created list.
            /// </summary>
            public global::System.Collections.Generic.IList<MEMORYUSAGE> MEMORYUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the wrapper once and returns the cached one afterwards.
                    if ((this.MEMORYUSAGEField == null))
                    {
                        this.MEMORYUSAGEField = new global::Xml.Schema.Linq.XTypedList<MEMORYUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MEMORY-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.MEMORYUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cache. It does not touch the children.
                    if ((value == null))
                    {
                        this.MEMORYUSAGEField = null;
                    }
                    else
                    {
                        // Initialize the first time, SetList on later non-null assignments.
                        if ((this.MEMORYUSAGEField == null))
                        {
                            this.MEMORYUSAGEField = global::Xml.Schema.Linq.XTypedList<MEMORYUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MEMORY-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.MEMORYUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the MEMORY-USAGE mapping held by this class.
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
            /// MEMORY-USAGES, matching the tenth name of the outer content model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("MEMORY-USAGES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as MEMORYUSAGESLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.MEMORYUSAGESLocalType>(this);
            }

            /// <summary>
            /// Single entry mapping MEMORY-USAGE to its type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEMORY-USAGE", "http://autosar.org/schema/r4.0"), typeof(MEMORYUSAGE));
            }

            /// <summary>
            /// Default content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the SECTION-NAME-PREFIXS child, whose one list holds SECTION-NAME-PREFIX
        /// entries.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SECTIONNAMEPREFIXSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list field, null until first needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SECTIONNAMEPREFIX> SECTIONNAMEPREFIXField;
            /// <summary>
            /// Single-entry dictionary for this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as this type after its static constructor has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same license, initializer and dictionary order as the other nested types.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SECTIONNAMEPREFIXSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. The list is created on first access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SECTIONNAMEPREFIXSLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// SECTION-NAME-PREFIX children, without the trailing S that the container name
            /// carries.
            /// </summary>
            public global::System.Collections.Generic.IList<SECTIONNAMEPREFIX> SECTIONNAMEPREFIX
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First get builds and stores the wrapper. Later gets return it.
                    if ((this.SECTIONNAMEPREFIXField == null))
                    {
                        this.SECTIONNAMEPREFIXField = new global::Xml.Schema.Linq.XTypedList<SECTIONNAMEPREFIX>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIX", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.SECTIONNAMEPREFIXField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets only the cached wrapper field.
                    if ((value == null))
                    {
                        this.SECTIONNAMEPREFIXField = null;
                    }
                    else
                    {
                        // Creates from value or refills the existing wrapper in place.
                        if ((this.SECTIONNAMEPREFIXField == null))
                        {
                            this.SECTIONNAMEPREFIXField = global::Xml.Schema.Linq.XTypedList<SECTIONNAMEPREFIX>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIX", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SECTIONNAMEPREFIXField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the SECTION-NAME-PREFIX mapping.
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
            /// SECTION-NAME-PREFIXS, spelled the same as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIXS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as SECTIONNAMEPREFIXSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.SECTIONNAMEPREFIXSLocalType>(this);
            }

            /// <summary>
            /// Single entry keyed by the same name the list wrapper uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECTION-NAME-PREFIX", "http://autosar.org/schema/r4.0"), typeof(SECTIONNAMEPREFIX));
            }

            /// <summary>
            /// Default content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the STACK-USAGES child, holding three independent lists: measured, rough
        /// estimate and worst case stack usage. It has the same layout as the heap usage wrapper.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STACKUSAGESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The first of three cached list fields, each managed only by its own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<MEASUREDSTACKUSAGE> MEASUREDSTACKUSAGEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATESTACKUSAGE> ROUGHESTIMATESTACKUSAGEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<WORSTCASESTACKUSAGE> WORSTCASESTACKUSAGEField;
            /// <summary>
            /// Static dictionary with three entries, one per list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as this type after this class's static constructor has run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCECONSUMPTION.STACKUSAGESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCECONSUMPTION.STACKUSAGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, initializer, then the three-entry dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static STACKUSAGESLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RESOURCECONSUMPTION.STACKUSAGESLocalType));
                global::Licensing.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. None of the three lists exists yet.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public STACKUSAGESLocalType()
            {
                global::Licensing.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// MEASURED-STACK-USAGE children as a lazily built list.
            /// </summary>
            public global::System.Collections.Generic.IList<MEASUREDSTACKUSAGE> MEASUREDSTACKUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Stores a new wrapper on the first get and returns it on every later get.
                    if ((this.MEASUREDSTACKUSAGEField == null))
                    {
                        this.MEASUREDSTACKUSAGEField = new global::Xml.Schema.Linq.XTypedList<MEASUREDSTACKUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MEASURED-STACK-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.MEASUREDSTACKUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the measured cache.
                    if ((value == null))
                    {
                        this.MEASUREDSTACKUSAGEField = null;
                    }
                    else
                    {
                        // Initialize when nothing is cached, SetList otherwise.
                        if ((this.MEASUREDSTACKUSAGEField == null))
                        {
                            this.MEASUREDSTACKUSAGEField = global::Xml.Schema.Linq.XTypedList<MEASUREDSTACKUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MEASURED-STACK-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.MEASUREDSTACKUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// The rough estimate list. Its getter, its setter and the dictionary entry spell the
            /// element name identically, and the three must stay identical for the list and the
            /// lookup to address the same children.
            /// </summary>
            public global::System.Collections.Generic.IList<ROUGHESTIMATESTACKUSAGE> ROUGHESTIMATESTACKUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily creates the wrapper on first read.
                    if ((this.ROUGHESTIMATESTACKUSAGEField == null))
                    {
                        this.ROUGHESTIMATESTACKUSAGEField = new global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATESTACKUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATES-TACK-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.ROUGHESTIMATESTACKUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets this cache alone.
                    if ((value == null))
                    {
                        this.ROUGHESTIMATESTACKUSAGEField = null;
                    }
                    else
                    {
                        // Creates or refills the wrapper, following the same rule as its siblings.
                        if ((this.ROUGHESTIMATESTACKUSAGEField == null))
                        {
                            this.ROUGHESTIMATESTACKUSAGEField = global::Xml.Schema.Linq.XTypedList<ROUGHESTIMATESTACKUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATES-TACK-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ROUGHESTIMATESTACKUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// WORST-CASE-STACK-USAGE children, the third list of this container.
            /// </summary>
            public global::System.Collections.Generic.IList<WORSTCASESTACKUSAGE> WORSTCASESTACKUSAGE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built once on first read and reused afterwards.
                    if ((this.WORSTCASESTACKUSAGEField == null))
                    {
                        this.WORSTCASESTACKUSAGEField = new global::Xml.Schema.Linq.XTypedList<WORSTCASESTACKUSAGE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("WORST-CASE-STACK-USAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return (this.WORSTCASESTACKUSAGEField);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the worst case cache.
                    if ((value == null))
                    {
                        this.WORSTCASESTACKUSAGEField = null;
                    }
                    else
                    {
                        // The first non-null set builds the wrapper. Later ones replace its
                        // contents.
                        if ((this.WORSTCASESTACKUSAGEField == null))
                        {
                            this.WORSTCASESTACKUSAGEField = global::Xml.Schema.Linq.XTypedList<WORSTCASESTACKUSAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("WORST-CASE-STACK-USAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.WORSTCASESTACKUSAGEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this class's three-entry dictionary.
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
            /// STACK-USAGES, the final name of the outer content model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("STACK-USAGES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SequenceIsResolved;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as STACKUSAGESLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCECONSUMPTION.STACKUSAGESLocalType>(this);
            }

            /// <summary>
            /// Three entries in the same order as the list properties, each keyed by the name its
            /// wrapper uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEASURED-STACK-USAGE", "http://autosar.org/schema/r4.0"), typeof(MEASUREDSTACKUSAGE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ROUGH-ESTIMATES-TACK-USAGE", "http://autosar.org/schema/r4.0"), typeof(ROUGHESTIMATESTACKUSAGE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WORST-CASE-STACK-USAGE", "http://autosar.org/schema/r4.0"), typeof(WORSTCASESTACKUSAGE));
            }

            /// <summary>
            /// Default content model. No order is declared among the three lists here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
