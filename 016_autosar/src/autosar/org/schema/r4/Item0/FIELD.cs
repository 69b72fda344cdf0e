/*
 * Gives typed read and write access to one XML element through the LINQ to XSD runtime. Each
 * property gets or sets either a child element or an attribute of the wrapped element, using a
 * qualified name from StringTable. All child elements share the namespace entry at index 6802,
 * while the single attribute has no namespace. The static constructor validates the license, then
 * builds a shared name-to-type dictionary and an ordered sequence content model, which the runtime
 * reads through the IXMetaData members. The nested ANNOTATIONSLocalType wraps a repeating
 * ANNOTATION child through a list view that it creates lazily.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// There are no comments for FIELD in the schema.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FIELD : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static, so all FIELD instances share it. It maps each child element name to the CLR type
        /// the runtime uses to wrap that child, and it is filled once in the static constructor.
        /// Dictionary.Add throws on a duplicate key, so two entries with the same name would make
        /// type initialization fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the eleven child names in a fixed order, and GetContentModel hands it to the
        /// runtime as this type's element sequence. Its entries use the same name keys as the
        /// dictionary and the element properties, so all three must change together.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casts the <c>XElement</c> to <c>FIELD</c>.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FIELD(System.Xml.Linq.XElement xe)
        {
            // Passing the shared type manager instance lets the runtime resolve the types of
            // nested children when they are later read through the properties.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIELD>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor for FIELD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FIELD()
        {
            // Runs before anything else in the type. If Validate throws, the static constructor
            // fails and every later use of FIELD throws TypeInitializationException, so no
            // instance, cast or property can be used.
            System.ComponentModel.LicenseManager.Validate(typeof(FIELD));
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it; in the opposite order the first Add would throw
            // NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the same order as the element properties below, from the name at
            // index 6778 through the one at index 6948, and each entry pairs its StringTable name
            // with the namespace entry at index 6802.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(8200), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(8312), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(75676), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(75700), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(75728), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))});
        }

        /// <summary>
        /// Initializes a new instance of the <c>FIELD</c> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FIELD()
        {
        }

        /// <summary>
        /// Represents the XSD element 'SHORT-NAME'.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Each element property follows the same pattern: the getter and setter build the same
            // XName, and that XName must also appear as a key in the dictionary and as an entry in
            // the content model.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns an XTypedElement, and the cast to IDENTIFIER relies on the
                // dictionary mapping index 6778 to IDENTIFIER. If the mapping named a different
                // type, this cast would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value under the same name the getter reads, so a value set here is
                // what the next get returns.
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'DESC'.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern under index 6866, with the result cast to
                // MULTILANGUAGEOVERVIEWPARAGRAPH to match its dictionary entry.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'CATEGORY'.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 6878 is paired with CATEGORYSTRING in the dictionary, which is the type
                // this cast expects.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'ADMIN-DATA'.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 6898 is paired with ADMINDATA in the dictionary, so the cast matches.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'ANNOTATIONS'.
        /// </summary>
        public FIELD.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested wrapper rather than a list. Callers reach the individual
                // annotations through its ANNOTATION property, and the getter's result is
                // null-checked nowhere here.
                return ((FIELD.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'SW-DATA-DEF-PROPS'.
        /// </summary>
        public SWDATADEFPROPS SWDATADEFPROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 8200 maps to SWDATADEFPROPS, matching this cast.
                return ((SWDATADEFPROPS)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(8200), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(8200), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'TYPE-TREF'.
        /// </summary>
        public REF TYPETREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 8312 maps to REF in the dictionary, so the child is materialized as REF.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(8312), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(8312), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'HAS-GETTER'.
        /// </summary>
        public BOOLEAN HASGETTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // HASGETTER, HASNOTIFIER and HASSETTER share the BOOLEAN type and differ only in
                // their name index (75676, 75700, 75728). Swapping two of these indices would
                // still cast cleanly but would read or write the wrong flag.
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(75676), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes only the child named by index 75676; the other two BOOLEAN children are
                // untouched.
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(75676), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'HAS-NOTIFIER'.
        /// </summary>
        public BOOLEAN HASNOTIFIER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child at index 75700, the second of the three BOOLEAN entries in both
                // the dictionary and the sequence.
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(75700), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same index 75700 as the getter, keeping the read and write paths for
                // this flag on one child.
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(75700), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'HAS-SETTER'.
        /// </summary>
        public BOOLEAN HASSETTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child at index 75728, the last BOOLEAN entry, which comes just before
                // the final sequence entry.
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(75728), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(75728), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the XSD element 'VARIATION-POINT'.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 6948 is the last entry in the content model sequence and is paired with
                // VARIATIONPOINT in the dictionary.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'UUID' XSD attribute.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the elements, the attribute name uses an empty namespace string, so it is
                // looked up unqualified. The value is parsed with the built-in XSD string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same unqualified name and string datatype as the getter, so the write
                // and the read refer to the same attribute.
                base.SetAttribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the <c>System.Collections.Generic.Dictionary</c> with the mappings between XSD element and
        /// <c>System.Type</c>.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static instance itself, so a change made through this
                // property would affect every FIELD.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the <c>XName</c> of the maching schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type's own schema name uses index 75752 in the shared namespace, a key
                // distinct from every child name in the dictionary.
                return System.Xml.Linq.XName.Get(StringTable.Get(75752), StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Gets the <c>SchemaOrigin</c> the current XSD schema element type was created from.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks FIELD as built from a complex type, which has child content, not a simple
                // value.
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        /// <summary>
        /// Gets the XSD types manager the type was generated with.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton is used by the casts and by the nested list, so every wrapper
                // produced from this type resolves names through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <c>FIELD</c> instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument makes the copy a FIELD at runtime, although the declared return
            // type is XTypedElement, so callers must cast the result.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIELD>(this);
        }
        
        #region LocalElementsDictionary
        /// <summary>
        /// Builds the dictionary of the elements
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each Add pairs a child name with the type that property getter casts to. The eleven
            // keys are distinct, so no Add throws on a duplicate.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.FIELD.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(8200), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.SWDATADEFPROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(8312), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.REF));
            // Three different keys map to BOOLEAN. This is allowed because only the keys, not the
            // values, must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(75676), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(75700), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(75728), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.VARIATIONPOINT));
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Called by the runtime through the IXMetaData interface, not by user code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Never null here, because the static constructor has finished before any instance
            // member can run.
            return contentModel;
        }
        #endregion

        /// <summary>
        /// There are no comments for ANNOTATIONSLocalType in the schema.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// A per-instance cache of the list view. It stays null until the first get or the
            /// first non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static dictionary of its own, independent of FIELD's dictionary of the
            /// same name. It holds the single mapping added in this type's BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Casts the <c>XElement</c> to <c>autosar.org.schema.r4.Item0.FIELD.ANNOTATIONSLocalType</c>.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator autosar.org.schema.r4.Item0.FIELD.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Works like FIELD's cast, but produces the nested wrapper type.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIELD.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static constructor for autosar.org.schema.r4.Item0.FIELD.ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Follows the same order as FIELD's static constructor: validation first, then the
                // dictionary is created before it is filled.
                System.ComponentModel.LicenseManager.Validate(typeof(FIELD.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Unlike FIELD, no content model is built here; GetContentModel returns the
                // default entity instead.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <c>autosar.org.schema.r4.Item0.FIELD.ANNOTATIONSLocalType</c> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// List of target XSD elements that are represented by specific instance elements of this type.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on first access, so reading the property never returns
                    // null.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The view is bound to this element and to the child name at index 30828,
                        // which is the same key that BuildElementDictionary maps to ANNOTATION.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached reference, so the next get builds a
                    // fresh view over the current children.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no view yet, Initialize builds one bound to this element and
                            // loads it from the supplied collection.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else
                        {
                            // With a view already cached, SetList replaces its contents with the
                            // supplied items, and the cached list object stays the same.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gets the <c>System.Collections.Generic.Dictionary</c> with the mappings between XSD element and
            /// <c>System.Type</c>.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gets the <c>XName</c> of the maching schema element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses index 6922, the same name under which FIELD's ANNOTATIONS property
                    // reads and writes this wrapper, so the wrapper's schema name matches the
                    // element that holds it.
                    return System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Gets the <c>SchemaOrigin</c> the current XSD schema element type was created from.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ComplexType;
                }
            }
            
            /// <summary>
            /// Gets the XSD types manager the type was generated with.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a deep copy of the current <c>autosar.org.schema.r4.Item0.FIELD.ANNOTATIONSLocalType</c>
            /// instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // As with FIELD.Clone, the generic argument fixes the runtime type, and callers
                // cast the XTypedElement result back.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIELD.ANNOTATIONSLocalType>(this);
            }
            
            #region LocalElementsDictionary
            /// <summary>
            /// Builds the dictionary of the elements
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry, mapping the repeated child name at index 30828 to ANNOTATION,
                // which the list view depends on to type its items.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }
            #endregion
            
            #region IXMetaData Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default entity instead of a sequence, because this type
                // declares only the one repeating child kind.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
