/*
 * Maps a PREDEFINED-VARIANT element in the r4.0 namespace onto a typed object through LinqToXsd.
 * The outer class reads and writes its child elements as typed properties, plus a UUID attribute.
 * Three nested classes wrap the ANNOTATIONS, INCLUDED-VARIANT-REFS and
 * SW-SYSTEMCONSTANT-VALUE-SET-REFS children, each exposing a repeated child as a lazily built
 * XTypedList. Static constructors fill per-class tables from child names to wrapper types, and the
 * outer class also records the schema order of its children; both reach the library through
 * IXMetaData. Casts from XElement, Clone and every list share LinqToXsdTypeManager.Instance.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// PREDEFINEDVARIANT (class)
    /// </summary>
    public class PREDEFINEDVARIANT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each namespace-qualified child name to the CLR type that wraps it. Being static,
        /// one table serves every instance; the static constructor fills it once and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the eight child names allowed under this element. It is built once
        /// in the static constructor and returned from GetContentModel, so the library can see the
        /// schema order of the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        #region xsd
        /// <summary>
        /// Lets callers write (PREDEFINEDVARIANT)someXElement. XTypedServices.ToXTypedElement wraps
        /// the given element as this type, using the shared type manager to resolve it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PREDEFINEDVARIANT(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PREDEFINEDVARIANT>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region ctor
        /// <summary>
        /// Static constructor, run once before the type is first used. The dictionary must be
        /// allocated before BuildElementDictionary runs, because that method calls Add on the field
        /// and would fail on a null reference if the two steps were swapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        static PREDEFINEDVARIANT()
        {
            // Allocates the empty table that BuildElementDictionary, called next, fills in.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the children in schema sequence, from SHORT-NAME first to
            // SW-SYSTEMCONSTANT-VALUE-SET-REFS last. When a child is added or renamed, keep this
            // list, the dictionary entries and the property XNames in step, since each spells the
            // same qualified names separately.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
            {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REFS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REFS", "http://autosar.org/schema/r4.0"))
            });
        }

        /// <summary>
        /// Parameterless constructor that adds nothing beyond the base class. A new instance starts
        /// with no children or UUID, and the properties below fill it in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PREDEFINEDVARIANT()
        {
        }
        #endregion
        #region member
        /// <summary>
        /// SHORTNAME (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            // Finds the SHORT-NAME child by qualified name through GetElement and casts the result
            // to IDENTIFIER. The cast relies on BuildElementDictionary mapping SHORT-NAME to
            // IDENTIFIER, the type the child is wrapped in.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            // Writes value as the SHORT-NAME child through SetElement. The XName here must match
            // the getter exactly, namespace included, or the getter and setter would address
            // different elements.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Reads the DESC child. The declared type MULTILANGUAGEOVERVIEWPARAGRAPH matches the
            // DESC entry in the element dictionary, which is what lets the cast succeed.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            // Stores value under the DESC name in the r4.0 namespace, the same name the getter
            // reads.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            // Returns the CATEGORY child cast to CATEGORYSTRING, the type registered for that name
            // in BuildElementDictionary.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            // Replaces or sets the CATEGORY child through SetElement, keyed by the same qualified
            // name as the getter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ADMIN-DATA (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            // The property name drops the hyphen, but the XML name stays ADMIN-DATA. Lookup goes
            // by that hyphenated name, so renaming the property has no effect on the XML.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            // Writes value under ADMIN-DATA; the hyphenated name must match the getter and the
            // dictionary entry.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ANNOTATIONS (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Returns the ANNOTATIONS child as the nested ANNOTATIONSLocalType wrapper. The
            // individual ANNOTATION items are reached through that wrapper's ANNOTATION list, not
            // through this property.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            // Sets the ANNOTATIONS container child as a whole; the items inside travel with the
            // wrapper object that is passed in.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            // Reads the VARIATION-POINT child, cast to VARIATIONPOINT, the type the dictionary
            // registers for it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            // Writes the VARIATION-POINT child under the same qualified name that the getter and
            // the content model use.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// INCLUDED-VARIANT-REFS (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.INCLUDEDVARIANTREFSLocalType INCLUDEDVARIANTREFS
        {
            // Returns the INCLUDED-VARIANT-REFS container as the nested
            // INCLUDEDVARIANTREFSLocalType; the REF items inside are read through its
            // INCLUDEDVARIANTREF list.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.INCLUDEDVARIANTREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            // Replaces the INCLUDED-VARIANT-REFS container child with the given wrapper through
            // SetElement.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SW-SYSTEMCONSTANT-VALUE-SET-REFS (element)
        /// </summary>
        public global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.SWSYSTEMCONSTANTVALUESETREFSLocalType SWSYSTEMCONSTANTVALUESETREFS
        {
            // Returns the SW-SYSTEMCONSTANT-VALUE-SET-REFS container as the nested
            // SWSYSTEMCONSTANTVALUESETREFSLocalType, whose list holds the REF items.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.SWSYSTEMCONSTANTVALUESETREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REFS", "http://autosar.org/schema/r4.0"))));
            }
            // Writes the SW-SYSTEMCONSTANT-VALUE-SET-REFS container under the same qualified name
            // the getter reads.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID (attribute)
        /// </summary>
        public string UUID
        {
            // UUID is an attribute, not a child element, so its XName has an empty namespace,
            // unlike every element name in this class. ParseValue converts the attribute text
            // using the built-in xs:string datatype.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes UUID through SetAttribute with the same empty-namespace name and xs:string
            // datatype as the getter, so a value that is set is read back under the same name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference; it hands the
        /// library the shared static table of child name to wrapper type.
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
        /// Qualified name of the element this class represents: PREDEFINED-VARIANT in the r4.0
        /// namespace. The property names above drop the hyphens, but this name keeps them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("PREDEFINED-VARIANT", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports that this type comes from an XSD schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        /// <summary>
        /// Returns the same singleton type manager that the explicit cast and Clone use, so all of
        /// them resolve types the same way.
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
        /// Builds a new PREDEFINEDVARIANT from this instance through
        /// XTypedServices.CloneXTypedElement. The declared return type is the base XTypedElement,
        /// so callers cast the result back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PREDEFINEDVARIANT>(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a key that is already
        /// present, so each child name may appear once, and running this method a second time on
        /// the filled table would throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // The first four children map to types declared elsewhere in this namespace, which
            // other elements can share.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // ANNOTATIONS, INCLUDED-VARIANT-REFS and SW-SYSTEMCONSTANT-VALUE-SET-REFS map to
            // classes nested in this file, because their contents belong to this element.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.INCLUDEDVARIANTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PREDEFINEDVARIANT.SWSYSTEMCONSTANTVALUESETREFSLocalType));
        }
        /// <summary>
        /// Returns the ordered sequence built in the static constructor; it is the only ordered
        /// content model in this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

        #region ANNOTATIONSLocalType
        /// <summary>
        /// ANNOTATIONSLocalType (class)
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the ANNOTATION list view. It stays null until the property is
            /// first read or set, and assigning null resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static table with a single entry, ANNOTATION mapped to the ANNOTATION type, filled
            /// once by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            #region xsd
            /// <summary>
            /// Wraps a raw ANNOTATIONS XElement as this nested type through ToXTypedElement and the
            /// shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PREDEFINEDVARIANT.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PREDEFINEDVARIANT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region ctor
            /// <summary>
            /// Same two steps as the outer static constructor: allocate the table, then fill it.
            /// There is no content model to build, because GetContentModel returns the default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Parameterless constructor. A new container starts with no ANNOTATION children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
            public ANNOTATIONSLocalType()
            {
            }
            #endregion
            #region member
            /// <summary>
            /// Repeated ANNOTATION children exposed as an IList. Changes go through an XTypedList
            /// bound to this element, not through a detached copy.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                // Builds the list lazily on first read, bound to this element, the type manager
                // and the ANNOTATION name. The getter therefore never returns null, and later
                // reads return the same list object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // The setter has three cases: null clears the cache, the first non-null assignment
                // builds the list from value, and any later assignment copies value into the
                // existing list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list. No call here touches the child
                    // elements, so a later read builds a fresh list over whatever ANNOTATION
                    // children remain.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // No list exists yet, so XTypedList.Initialize creates one over this
                        // element from the items in value. The return skips the SetList call
                        // below.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // A list already exists, so SetList puts the contents of value into it and
                        // keeps the same list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                    }
                }
            }
            #endregion


            /// <summary>
            /// Gives the library this class's one-entry child table through IXMetaData.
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
            /// The name this wrapper stands for, ANNOTATIONS, matches the name the outer class uses
            /// to find and set it.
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
            /// Marks the nested type as coming from an XSD schema, the same as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            /// <summary>
            /// The shared type manager, the same instance the list and the cast are given.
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
            /// Copies this container through CloneXTypedElement, typed as the nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PREDEFINEDVARIANT.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Adds the single ANNOTATION mapping. As in the outer class, a duplicate Add would
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, because this container
            /// holds only one kind of child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        #endregion

        #region INCLUDEDVARIANTREFSLocalType
        /// <summary>
        /// INCLUDEDVARIANTREFSLocalType (class)
        /// </summary>
        public class INCLUDEDVARIANTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the INCLUDED-VARIANT-REF list; it is null until first use and
            /// after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> INCLUDEDVARIANTREFField;

            /// <summary>
            /// Static one-entry table mapping INCLUDED-VARIANT-REF to REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            #region xsd
            /// <summary>
            /// Explicit cast from a raw INCLUDED-VARIANT-REFS XElement to this wrapper, through the
            /// shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PREDEFINEDVARIANT.INCLUDEDVARIANTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PREDEFINEDVARIANT.INCLUDEDVARIANTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region ctor
            /// <summary>
            /// Allocates the table before BuildElementDictionary fills it, the order that the Add
            /// calls need.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            static INCLUDEDVARIANTREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Parameterless constructor; a new container has no REF children until the list is
            /// filled.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
            public INCLUDEDVARIANTREFSLocalType()
            {
            }
            #endregion
            #region member
            /// <summary>
            /// Each item is a REF stored under the INCLUDED-VARIANT-REF element name. The item type
            /// is REF, so it is shared with the other refs container.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> INCLUDEDVARIANTREF
            {
                // Creates the list lazily and caches it. For example, two reads in a row return
                // one XTypedList, and adding to it changes this element's children.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.INCLUDEDVARIANTREFField == null))
                    {
                        this.INCLUDEDVARIANTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.INCLUDEDVARIANTREFField;
                }
                // For example, assigning a two-item list to a fresh instance takes the Initialize
                // branch. A later three-item assignment finds the cached list and goes through
                // SetList, keeping the same list object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field; the getter will rebuild the list from the
                    // current children.
                    if ((value == null))
                    {
                        this.INCLUDEDVARIANTREFField = null;
                    }
                    else
                    {
                        // First assignment: Initialize binds a new list to this element under
                        // INCLUDED-VARIANT-REF and fills it from value.
                        if ((this.INCLUDEDVARIANTREFField == null))
                        {
                            this.INCLUDEDVARIANTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REF", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // The list already exists, so SetList loads value into it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(INCLUDEDVARIANTREFField, value);
                    }
                }
            }
            #endregion


            /// <summary>
            /// Returns the one-entry REF table for the library.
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
            /// Name of this container, INCLUDED-VARIANT-REFS, the plural of its item name
            /// INCLUDED-VARIANT-REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Marks the nested type as coming from an XSD schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            /// <summary>
            /// The same singleton type manager used throughout the file.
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
            /// Clones this container as the nested INCLUDEDVARIANTREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PREDEFINEDVARIANT.INCLUDEDVARIANTREFSLocalType>(this);
            }
            /// <summary>
            /// One mapping: INCLUDED-VARIANT-REF to REF. Only the element name tells these items
            /// apart from the other refs container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INCLUDED-VARIANT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            /// <summary>
            /// Default content model, since only one child name is allowed here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        #endregion

        #region SWSYSTEMCONSTANTVALUESETREFSLocalType
        /// <summary>
        /// SWSYSTEMCONSTANTVALUESETREFSLocalType (class)
        /// </summary>
        public class SWSYSTEMCONSTANTVALUESETREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the SW-SYSTEMCONSTANT-VALUE-SET-REF list, following the same lazy rules as
            /// the other two containers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SWSYSTEMCONSTANTVALUESETREFField;

            /// <summary>
            /// Static table mapping SW-SYSTEMCONSTANT-VALUE-SET-REF to REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            #region xsd
            /// <summary>
            /// Wraps a raw SW-SYSTEMCONSTANT-VALUE-SET-REFS XElement as this nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PREDEFINEDVARIANT.SWSYSTEMCONSTANTVALUESETREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PREDEFINEDVARIANT.SWSYSTEMCONSTANTVALUESETREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region ctor
            /// <summary>
            /// Fills the one-entry table once, allocating it first so that Add has a target.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            static SWSYSTEMCONSTANTVALUESETREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Parameterless constructor; the container starts empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
            public SWSYSTEMCONSTANTVALUESETREFSLocalType()
            {
            }
            #endregion
            #region member
            /// <summary>
            /// The REF items, each stored as a SW-SYSTEMCONSTANT-VALUE-SET-REF child of this
            /// container.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SWSYSTEMCONSTANTVALUESETREF
            {
                // Lazily builds the XTypedList over this element on first read, so callers always
                // get a list, empty if there are no such children.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SWSYSTEMCONSTANTVALUESETREFField == null))
                    {
                        this.SWSYSTEMCONSTANTVALUESETREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWSYSTEMCONSTANTVALUESETREFField;
                }
                // Same three-way setter as the other containers: clear the cache on null,
                // Initialize on the first assignment, SetList afterwards.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only the cache; the child elements are not removed by this
                    // branch.
                    if ((value == null))
                    {
                        this.SWSYSTEMCONSTANTVALUESETREFField = null;
                    }
                    else
                    {
                        // No cached list yet, so Initialize creates one under the
                        // SW-SYSTEMCONSTANT-VALUE-SET-REF name and returns early.
                        if ((this.SWSYSTEMCONSTANTVALUESETREFField == null))
                        {
                            this.SWSYSTEMCONSTANTVALUESETREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REF", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // Copies the contents of value into the existing list with SetList.
                        global::Xml.Schema.Linq.XTypedServices.SetList(SWSYSTEMCONSTANTVALUESETREFField, value);
                    }
                }
            }
            #endregion


            /// <summary>
            /// Gives the library the table of child names to types for this container.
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
            /// Qualified name of this container. It must equal the name the outer property uses, or
            /// GetElement and SetElement would not line up with this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Marks the nested type as coming from an XSD schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            /// <summary>
            /// The shared type manager, the same one handed to this container's list.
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
            /// Clones this container as SWSYSTEMCONSTANTVALUESETREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PREDEFINEDVARIANT.SWSYSTEMCONSTANTVALUESETREFSLocalType>(this);
            }
            /// <summary>
            /// Registers the single SW-SYSTEMCONSTANT-VALUE-SET-REF entry; a second Add of the same
            /// name would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-SYSTEMCONSTANT-VALUE-SET-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            /// <summary>
            /// Returns the default content model. With one repeated child name there is no sequence
            /// to order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
