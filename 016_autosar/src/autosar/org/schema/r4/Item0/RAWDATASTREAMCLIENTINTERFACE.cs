/*
 * Wraps a RAW-DATA-STREAM-CLIENT-INTERFACE XML element as a typed object using the LINQ to XSD
 * runtime (Xml.Schema.Linq), so callers read and write its children and its UUID attribute through
 * properties rather than raw XElement calls. Each property goes through GetElement, SetElement or
 * the attribute helpers, keyed by an XName from GetSchemaName. A static dictionary, built once per
 * type, pairs each child name with the wrapper class for that child. The static constructor of
 * each of the three classes first checks a license and then fills that dictionary; the outer class
 * also builds a sequence content model listing its nine children in order. Two nested classes wrap
 * the ANNOTATIONS and NAMESPACES children, and each holds one lazily created list of repeated
 * child elements.
 */
namespace autosar.org.schema.r4.Item0
{
    using static autosar.org.schema.r4.Item0.SchemaNames;
    using System.ComponentModel;
    using System.Collections.Generic;
    #pragma warning disable 1591

    /// <summary>
    /// <para>xs:element name="RAW-DATA-STREAM-CLIENT-INTERFACE" type="RAWDATASTREAMCLIENTINTERFACE"</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class RAWDATASTREAMCLIENTINTERFACE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// <para>xs:element name="ANNOTATIONS" minOccurs="0"</para>
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper over this element's ANNOTATION children. It stays null until the
            /// ANNOTATION getter or setter first creates it, and both then reuse it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Shared by all instances of this nested type: maps each allowed child element name to
            /// its wrapper class. It is filled once in the static constructor and handed out
            /// through IXMetaData.LocalElementsDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Explicit cast from a raw XElement to this wrapper, done by
            /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager instance that
            /// every member of this file also uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once, before the type is first used. LicenseManager.Validate comes first, so a
            /// refused license throws before any metadata is built. An exception here surfaces as
            /// TypeInitializationException, and later uses of the type throw it again. The
            /// dictionary must be assigned before BuildElementDictionary runs, because that method
            /// adds to the field and would otherwise hit null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Does no work beyond the base constructor. The ANNOTATION list field stays null until
            /// the property is first touched.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
                : 
                    base()
            {
            }

            /// <summary>
            /// <para>xs:element name="ANNOTATION" type="ANNOTATION" minOccurs="0" maxOccurs="unbounded"</para>
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // Lazy creation: the first read builds an XTypedList over this element and the
                // ANNOTATION name. Later reads return that same list object, so two callers
                // holding the list see each other's changes.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, GetSchemaName("ANNOTATION", ""));
                    }
                    return this.ANNOTATIONField;
                }

                // Three cases. Null only clears the cached wrapper, and the next get builds a
                // fresh one. If no wrapper is cached, XTypedList.Initialize builds one from the
                // given items. If one is cached, XTypedServices.SetList refills it without
                // reassigning the field, so a list returned earlier by the getter is still the one
                // this property returns.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, GetSchemaName("ANNOTATION", ""));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            #region IXMetaData Members
            
            /// <summary>
            /// The IXMetaData members are implemented explicitly, so they are visible only through
            /// an IXMetaData reference. This one returns the same static dictionary for every
            /// instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Element name this nested type reports. It is the same GetSchemaName("ANNOTATIONS",
            /// "") key that the outer class uses in its property, dictionary and content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return GetSchemaName("ANNOTATIONS", "");
                }
            }

            /// <summary>
            /// Reports that this type comes from an XSD schema.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.XSD;
                }
            }

            /// <summary>
            /// Returns the shared type manager singleton, the same instance passed to every list
            /// and cast in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy made by CloneXTypedElement with this nested type as the generic argument. The
            /// result is returned as the base XTypedElement, as the override's signature requires.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            #endregion

            #region ElementBuilder
            
            /// <summary>
            /// Single entry: ANNOTATION children map to the ANNOTATION class. Dictionary.Add throws
            /// ArgumentException on a repeated key, and only the static constructor calls this,
            /// once.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(GetSchemaName("ANNOTATION", ""), typeof(ANNOTATION));
            }

            #endregion

            #region ContentModel and other related info
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a built sequence; unlike the outer
            /// class, this type keeps no content model field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            
        
        }

        /// <summary>
        /// <para>xs:element name="NAMESPACES"</para>
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached wrapper over SYMBOL-PROPS children, null until the SYMBOLPROPS property is
            /// first used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            /// <summary>
            /// Static map for this type alone, separate from the ANNOTATIONS map and the outer map,
            /// holding only the SYMBOL-PROPS entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Explicit cast from XElement, taking the same route as the ANNOTATIONS cast but typed
            /// to this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NAMESPACESLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then dictionary creation, then filling. This order matters for the
            /// same reasons as in ANNOTATIONSLocalType: a failure leaves the type failing with
            /// TypeInitializationException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                LicenseManager.Validate(typeof(NAMESPACESLocalType));
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType()
                : 
                    base()
            {
            }

            /// <summary>
            /// <para>xs:element name="SYMBOL-PROPS" type="SYMBOLPROPS" minOccurs="0"</para>
            /// </summary>
            public System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS
            {
                // The first read creates the list over this element under the SYMBOL-PROPS name.
                // It is exposed as an IList whose items are SYMBOLPROPS wrappers, and later reads
                // return the same object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SYMBOLPROPSField == null))
                    {
                        this.SYMBOLPROPSField = new Xml.Schema.Linq.XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, GetSchemaName("SYMBOL-PROPS", ""));
                    }
                    return this.SYMBOLPROPSField;
                }

                // Null clears only the cached field. Otherwise a missing wrapper is made by
                // Initialize, and an existing one is refilled by SetList, which keeps the object
                // the getter returned earlier.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SYMBOLPROPSField = null;
                    }
                    else
                    {
                        if ((this.SYMBOLPROPSField == null))
                        {
                            this.SYMBOLPROPSField = Xml.Schema.Linq.XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, GetSchemaName("SYMBOL-PROPS", ""));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SYMBOLPROPSField, value);
                        }
                    }
                }
            }

            #region IXMetaData Members
            
            /// <summary>
            /// Static map exposed through the interface, identical for all instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Element name this type answers to; the outer class uses the same key for its
            /// NAMESPACES property, dictionary entry and content model entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return GetSchemaName("NAMESPACES", "");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.XSD;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed to NAMESPACESLocalType and returned as the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
            }
            #endregion

            #region ElementBuilder
            
            /// <summary>
            /// Registers SYMBOL-PROPS to SYMBOLPROPS. Only the static constructor calls this,
            /// because a second Add of the same key would throw ArgumentException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(GetSchemaName("SYMBOL-PROPS", ""), typeof(SYMBOLPROPS));
            }

            #endregion

            #region ContentModel and other related info
            
            /// <summary>
            /// Default content model, as in ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            
        
        }

        /// <summary>
        /// Map from child name to wrapper class for the outer element, holding nine entries once
        /// built. All instances share it, and it is read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model built once in the static constructor and returned by GetContentModel. It
        /// records the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT,
        /// IS-SERVICE, NAMESPACES, SERVICE-KIND.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement to the outer class through the shared type manager; each
        /// nested type has its own cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RAWDATASTREAMCLIENTINTERFACE(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RAWDATASTREAMCLIENTINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// License check first, then the dictionary, then the content model. A refused license
        /// throws before either static field is set, and every later use of the type then throws
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RAWDATASTREAMCLIENTINTERFACE()
        {
            LicenseManager.Validate(typeof(RAWDATASTREAMCLIENTINTERFACE));
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            // BuildElementDictionary adds to the static field, so the new dictionary has to be
            // assigned on the line before.
            BuildElementDictionary();
            // The nine names here are the nine keys of BuildElementDictionary, in the same order.
            // A new child needs an entry in both lists plus its own property, and its place in
            // this sequence sets its order among the others.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("SHORT-NAME", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("DESC", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("CATEGORY", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("ADMIN-DATA", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("ANNOTATIONS", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("VARIATION-POINT", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("IS-SERVICE", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("NAMESPACES", "")),
                new Xml.Schema.Linq.NamedContentModelEntity(GetSchemaName("SERVICE-KIND", "")));
        }

        /// <summary>
        /// Adds no children of its own; children come only from the property setters or from an
        /// element passed through the explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RAWDATASTREAMCLIENTINTERFACE()
            : 
                base()
        {
        }

        /// <summary>
        /// <para>xs:element name="SHORT-NAME" type="IDENTIFIER"</para>
        /// </summary>
        public IDENTIFIER SHORTNAME
{
            // Reads the SHORT-NAME child with GetElement and casts it to IDENTIFIER. The getter,
            // setter, dictionary and content model all use the same GetSchemaName call, so they
            // all refer to one name.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(GetSchemaName("SHORT-NAME", ""))));
            }

            // Hands the value to SetElement under the same SHORT-NAME key the getter reads.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("SHORT-NAME", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="DESC" type="MULTILANGUAGEOVERVIEWPARAGRAPH" minOccurs="0"</para>
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
{
            // DESC follows the SHORT-NAME pattern. The cast to MULTILANGUAGEOVERVIEWPARAGRAPH
            // matches the class registered for DESC in BuildElementDictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(GetSchemaName("DESC", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("DESC", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="CATEGORY" type="CATEGORYSTRING" minOccurs="0"</para>
        /// </summary>
        public CATEGORYSTRING CATEGORY
{
            // The cast target CATEGORYSTRING matches the CATEGORY entry in the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(GetSchemaName("CATEGORY", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("CATEGORY", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="ADMIN-DATA" type="ADMINDATA" minOccurs="0"</para>
        /// </summary>
        public ADMINDATA ADMINDATA
{
            // The XML name keeps its hyphen (ADMIN-DATA) while the property name drops it; only
            // the string passed to GetSchemaName decides which child is read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(GetSchemaName("ADMIN-DATA", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("ADMIN-DATA", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="ANNOTATIONS" minOccurs="0"</para>
        /// </summary>
        public RAWDATASTREAMCLIENTINTERFACE.ANNOTATIONSLocalType ANNOTATIONS
{
            // Returns the nested ANNOTATIONSLocalType, so individual annotations are reached as
            // ANNOTATIONS.ANNOTATION, a list inside this child.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RAWDATASTREAMCLIENTINTERFACE.ANNOTATIONSLocalType)(this.GetElement(GetSchemaName("ANNOTATIONS", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("ANNOTATIONS", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="VARIATION-POINT" type="VARIATIONPOINT" minOccurs="0"</para>
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
{
            // VARIATION-POINT is read and written like the other single children, under its own
            // key.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(GetSchemaName("VARIATION-POINT", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("VARIATION-POINT", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="IS-SERVICE" type="BOOLEANVALUEVARIATIONPOINT" minOccurs="0"</para>
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
{
            // IS-SERVICE is exposed as a BOOLEANVALUEVARIATIONPOINT wrapper, not as a plain bool,
            // matching its dictionary entry.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEANVALUEVARIATIONPOINT)(this.GetElement(GetSchemaName("IS-SERVICE", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("IS-SERVICE", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="NAMESPACES"</para>
        /// </summary>
        public RAWDATASTREAMCLIENTINTERFACE.NAMESPACESLocalType NAMESPACES
{
            // Returns the nested NAMESPACESLocalType, so its entries are reached as
            // NAMESPACES.SYMBOLPROPS.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RAWDATASTREAMCLIENTINTERFACE.NAMESPACESLocalType)(this.GetElement(GetSchemaName("NAMESPACES", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("NAMESPACES", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:element name="SERVICE-KIND" type="SERVICEPROVIDERENUM"</para>
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND
{
            // SERVICE-KIND is the last entry in the content model sequence and is cast to
            // SERVICEPROVIDERENUM, as registered in the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEPROVIDERENUM)(this.GetElement(GetSchemaName("SERVICE-KIND", ""))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(GetSchemaName("SERVICE-KIND", ""), value);
            }
        }

        /// <summary>
        /// <para>xs:attribute name="UUID" type="xs:string"</para>
        /// </summary>
        public string UUID
{
            // UUID is an attribute, not a child element. The getter parses the attribute's value
            // with the built-in xs:string datatype through XTypedServices.ParseValue.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(GetSchemaName("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            // Writes the attribute with the same xs:string datatype the getter parses with, so
            // values read back through the same type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(GetSchemaName("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        
        /// <summary>
        /// The outer map exposed through the interface; every instance gets the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The name the outer type reports, the same one given in the class summary's xs:element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return GetSchemaName("RAW-DATA-STREAM-CLIENT-INTERFACE", "");
            }
        }

        /// <summary>
        /// Reports an XSD origin, as the nested types do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XSD;
            }
        }

        /// <summary>
        /// The same singleton type manager used throughout the file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copy typed to the outer class, returned as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RAWDATASTREAMCLIENTINTERFACE>(this);
        }
        #endregion

        #region ElementBuilder
        
        /// <summary>
        /// Each Add pairs one child name with its wrapper class. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may appear once, and only the static
        /// constructor calls this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(GetSchemaName("SHORT-NAME", ""), typeof(IDENTIFIER));
            localElementDictionary.Add(GetSchemaName("DESC", ""), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(GetSchemaName("CATEGORY", ""), typeof(CATEGORYSTRING));
            localElementDictionary.Add(GetSchemaName("ADMIN-DATA", ""), typeof(ADMINDATA));
            // ANNOTATIONS and NAMESPACES map to the nested classes declared above, not to separate
            // schema types.
            localElementDictionary.Add(GetSchemaName("ANNOTATIONS", ""), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(GetSchemaName("VARIATION-POINT", ""), typeof(VARIATIONPOINT));
            localElementDictionary.Add(GetSchemaName("IS-SERVICE", ""), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(GetSchemaName("NAMESPACES", ""), typeof(NAMESPACESLocalType));
            localElementDictionary.Add(GetSchemaName("SERVICE-KIND", ""), typeof(SERVICEPROVIDERENUM));
        }

        #endregion

        #region ContentModel and other related info
        
        /// <summary>
        /// Returns the sequence built in the static constructor, whereas the nested types return
        /// the default model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
{
            return contentModel;
        }
        #endregion
    
    }
}
