/*
 * Maps one XML element type from a schema onto a typed C# wrapper with the LINQ to XSD runtime, so
 * callers read and write its children as typed properties instead of raw XElement nodes. The
 * static constructor runs license validation and a runtime guard, then fills two shared static
 * tables: a dictionary from child element name to wrapper type, and a sequence content model that
 * fixes the order of the eight children. Each property getter and setter builds the same XName
 * from the string table and hands it to the base class, which reads or writes the matching child
 * under the wrapped element. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and
 * exposes its repeated ANNOTATION children as a lazily created live list. Both classes report
 * their metadata to the runtime through explicit IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// There are no comments for SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING in the schema.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Shared by every instance and filled once by the static constructor; the runtime reads it
        /// through IXMetaData.LocalElementsDictionary to decide which wrapper type to build for
        /// each child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model built once by the static constructor and returned by
        /// GetContentModel; its entry order is the order in which children are laid out under the
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Performs a explicit conversion from <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement"/> instance to be converted to <see cref="SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING"/>.</param>
        /// <returns>The <see cref="SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING"/> instance to be converted from <see cref="System.Xml.Linq.XElement"/>.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement through the shared type manager, so a cast such as
            // (SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING)xe gives typed access to a loaded
            // element instead of building a new one.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the <see cref="SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING"/> static data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING()
        {
            // When this flag is set the constructor returns at once, and every later step is
            // skipped: no license check, no guard call and no population of either static table.
            if (Protection.StringTable.IsSet(4612))
            {
                return;
            }
            // LicenseManager.Validate uses the LicenseProvider attribute on this class and throws
            // LicenseException when no valid license is granted; a throw here makes the type
            // initializer fail, so later use of the class raises TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING));
            // Runs before the static tables are built, so the guard is active before any element
            // name is looked up in the string table.
            Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the name-to-type map; it sits before the content model, although the two do
            // not depend on each other.
            BuildElementDictionary();
            // Lists the eight child names in the same order as the properties below, all in the
            // one namespace taken from string 6802; a new child must be added here, in
            // BuildElementDictionary and as a property, with the same two string ids in all three
            // places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189986), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(14760), Protection.StringTable.Get(6802))),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(190042), Protection.StringTable.Get(6802)))
				});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING"/> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING()
        {
            // Each new instance calls the guard as well, so it also runs for objects created after
            // the static constructor has finished.
            Protection.RuntimeGuard.Initialize();
        }

        /// <summary>
        /// Gets or sets the SHORTNAME element.
        /// There are no comments for SHORTNAME in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by its qualified name and casts the typed result to
                // IDENTIFIER; the name pair (6778, 6802) must match the first entry of the content
                // model and dictionary.
                return (IDENTIFIER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Hands the value to the base class under the same name as the getter, so a value
                // written here is what the getter returns.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the DESC element.
        /// There are no comments for DESC in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as SHORTNAME with string 6866; the result is cast to
                // MULTILANGUAGEOVERVIEWPARAGRAPH, the type this name maps to in
                // BuildElementDictionary.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the CATEGORY element.
        /// There are no comments for CATEGORY in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses name 6878, mapped to CATEGORYSTRING in the dictionary, so the cast matches
                // the type the runtime builds for that child.
                return (CATEGORYSTRING)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the ADMINDATA element.
        /// There are no comments for ADMINDATA in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses name 6898, mapped to ADMINDATA in the dictionary; the property type and the
                // element type share the same name.
                return (ADMINDATA)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the ANNOTATIONS element.
        /// There are no comments for ANNOTATIONS.ANNOTATIONS in the schema.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper, whose own SchemaName is built
                // from the same string 6922 as the name used here.
                return (ANNOTATIONSLocalType)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the CALL-SIGNAL-TRIGGERING-REF element.
        /// There are no comments for CALL-SIGNAL-TRIGGERING-REF in the schema.
        /// </summary>
        public REF CALLSIGNALTRIGGERINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // One of three REF properties; they share a type and differ only by element name,
                // so the string id (here 189986) is the only thing that keeps them apart.
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189986), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189986), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the METHOD-REF element.
        /// There are no comments for METHOD-REF in the schema.
        /// </summary>
        public REF METHODREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Second REF child, name 14760; it sits between the two signal-triggering
                // references in the content model.
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(14760), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(14760), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the RETURN-SIGNAL-TRIGGERING-REF element.
        /// There are no comments for RETURN-SIGNAL-TRIGGERING-REF in the schema.
        /// </summary>
        public REF RETURNSIGNALTRIGGERINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Third REF child, name 190042, last in the content model sequence.
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(190042), Protection.StringTable.Get(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(190042), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets the UUID attribute.
        /// There are no comments for SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING/UUID in the schema.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads an attribute whose namespace is the empty string, so it is unqualified,
                // unlike the child elements, which all carry namespace 6802; the raw value goes
                // through ParseValue with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same unqualified name and the xs:string
                // datatype, so the getter reads back the same attribute.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets the local elements dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static map, so every instance reports the same table filled
                // by the static constructor.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the name of the XML Schema element associated with this definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Element name this wrapper stands for, built from string 169816 in the same
                // namespace 6802 as its children.
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(169816), Protection.StringTable.Get(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports the schema origin as ARXML; both classes in this file return the same
                // value.
                return Xml.Schema.Linq.SchemaOrigin.ARXML;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Both classes return the same shared LinqToXsdTypeManager.Instance that the
                // explicit casts use, so wrapping and metadata lookups go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new instance that is a copy of the current instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the runtime's generic clone, with the type argument fixing the class of
            // the copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When this flag is set nothing is added and the dictionary stays empty, even though
            // the static constructor has created it.
            if (Protection.StringTable.IsSet(4616))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the eight
            // names here must be distinct; their string ids are the same as in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            // Three different names map to REF here, so REF alone cannot tell which reference a
            // child is; the name decides.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189986), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(14760), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(190042), Protection.StringTable.Get(6802)), typeof(REF));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// There are no comments for SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType complex type.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Caches the list wrapper built by the ANNOTATION getter; it stays null until the
            /// first read or a non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// The nested class has its own static map, separate from the outer one, with a single
            /// entry added by its BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Performs a explicit conversion from <see cref="System.Xml.Linq.XElement"/>.
            /// </summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement"/> instance to be converted to <see cref="ANNOTATIONSLocalType"/>.</param>
            /// <returns>The <see cref="ANNOTATIONSLocalType"/> instance to be converted from <see cref="System.Xml.Linq.XElement"/>.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Same wrapping cast as the outer class, through the shared type manager, for an
                // XElement that holds the ANNOTATIONS content.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Initializes the <see cref="ANNOTATIONSLocalType"/> static data.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Unlike the outer static constructor, this one has no IsSet check, so it always
                // validates the license and builds its map when the type is first used.
                System.ComponentModel.LicenseManager.Validate(typeof(SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the single ANNOTATION entry; the map must exist first, which the line above
                // ensures.
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="ANNOTATIONSLocalType"/> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Each new instance runs the guard, the same as the outer class constructor.
                Protection.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// Gets or sets the ANNOTATION element.
            /// There are no comments for ANNOTATION in the schema.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds the wrapper, and later reads return the
                    // same cached object.
                    if ((ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared type manager and the
                        // ANNOTATION name (30828, 6802), so its items come from this element's
                        // children with that name.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // one through the lazy path above.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment has no wrapper yet, so Initialize builds
                        // one that is bound to this element and filled from the given items.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Later assignments reuse the existing wrapper and pass the new items
                            // to SetList, so the cached object is kept rather than replaced.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets the local elements dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested class's own static map, which holds one entry.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Gets the name of the XML Schema element associated with this definition.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses string 6922, the same name the outer ANNOTATIONS property reads and
                    // writes, so this wrapper and that child element refer to one name.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same ARXML origin as the outer class.
                    return Xml.Schema.Linq.SchemaOrigin.ARXML;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared type manager as every other member in this file.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a new instance that is a copy of the current instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Generic clone with the nested type as argument, so the copy is an
                // ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps ANNOTATION (30828) to its wrapper type; this is the same name the list in
                // the ANNOTATION property is bound to.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default entity instead of a named sequence, so the nested
                // class, unlike the outer one, builds and keeps no content model field.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
