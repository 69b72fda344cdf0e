/*
 * Gives typed read and write access to a SECURITY-EVENT-REPORT-INTERFACE XML element through the
 * LINQ to XSD runtime, with one property per schema child plus an unqualified UUID attribute. Each
 * child property pairs a qualified element name with a wrapper type and leaves the actual lookup
 * or replacement to the base XTypedElement, so the outer class keeps no instance fields of its
 * own. Static state is built once per type: a sequence content model of nine child names and a
 * name-to-type dictionary filled by the static constructor, both handed to the library through the
 * explicit IXMetaData members. The nested ANNOTATIONSLocalType and NAMESPACESLocalType wrap the
 * repeated ANNOTATION and SYMBOL-PROPS children in lazily created typed lists. An XElement is
 * viewed through any of the three types by their explicit casts, and Clone copies through the
 * library with the concrete type.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Wrapper for one SECURITY-EVENT-REPORT-INTERFACE element; since it declares no instance
    /// fields, every property read and write goes straight through the base class to the underlying
    /// XML.
    /// </summary>
    public class SECURITYEVENTREPORTINTERFACE : XTypedElement, IXMetaData
    {
        #region Private fields
        #pragma warning disable 169, 414
        /// <summary>
        /// Maps each allowed child element name to the wrapper type the library should create for
        /// it; being static, it is shared by every instance and is filled once by
        /// BuildElementDictionary from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        #pragma warning restore 169, 414
        #region ContentModelEntity
        /// <summary>
        /// Lists the nine child names as one sequence in this order, which matches the property
        /// order and the dictionary entries; a child added to or removed from one of these three
        /// places needs the same change in the other two to keep naming, typing and ordering in
        /// step.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                 new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))
                ,new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")) });
        #endregion
        #endregion
        #region Public constructors
        /// <summary>
        /// Creates a wrapper with no children or UUID set; the base constructor sets up the
        /// underlying element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SECURITYEVENTREPORTINTERFACE() : 
                base()
        {        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTREPORTINTERFACE(XElement xe) 
        {
            // Hands the element to XTypedServices.ToXTypedElement with the shared type manager;
            // the element name is not checked in this method, so passing a matching element is
            // left to the caller and the library.
            return XTypedServices.ToXTypedElement<SECURITYEVENTREPORTINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Reads the SHORT-NAME child as IDENTIFIER; the cast is a plain reference cast, so a null
        /// result from GetElement passes through as null, while a child wrapped as some other type
        /// would throw InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same qualified name the getter reads; a name that differs
                // between getter, setter, content model and dictionary would make the written
                // child invisible to the getter or untyped.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as SHORTNAME, here for the DESC child typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, typed as CATEGORYSTRING through its dictionary entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA; in the getter's cast the name still resolves
        /// to the type, which C# allows for a member named after its own type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS child as the nested ANNOTATIONSLocalType rather than a shared
        /// schema type; that wrapper in turn exposes the repeated ANNOTATION children as a list.
        /// </summary>
        public SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Another property named after its own type; VARIATION-POINT is read and written as a
        /// single VARIATIONPOINT child.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// For an element that has an IS-SERVICE child, the dictionary maps that name to
        /// BOOLEANVALUEVARIATIONPOINT, so the cast succeeds and the property yields that wrapper
        /// object, not a bool value.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEANVALUEVARIATIONPOINT)(GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the NAMESPACES child as the nested NAMESPACESLocalType, whose list property
        /// reaches the SYMBOL-PROPS children.
        /// </summary>
        public SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType NAMESPACES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType)(GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-KIND is the last name in the sequence and is cast to SERVICEPROVIDERENUM, the
        /// type registered for it in the dictionary.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEPROVIDERENUM)(GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child, so it appears in neither the content model nor the
        /// dictionary; its XName has an empty namespace, so only an unprefixed UUID attribute on
        /// this element is matched.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Converts the attribute text with the built-in xs:string datatype, so any text
                // comes back unchanged, with no check that it has the shape of a UUID.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same unqualified name and string datatype as the getter, so a value
                // written here reads back through the getter as the same text.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        /// <summary>
        /// Explicit interface implementation: the shared dictionary is reachable only through
        /// IXMetaData, not as a public member of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SECURITYEVENTREPORTINTERFACE.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of the element this class wraps, in the same namespace as all of
                // its children.
                return XName.Get("SECURITY-EVENT-REPORT-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks this class as built from a schema type; the two nested classes report the
                // same origin.
                return SchemaOrigin.Type;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // All three classes return the same LinqToXsdTypeManager.Instance that the casts
                // and list wrappers also receive, so every typing decision goes through one
                // manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes this class as the type argument to CloneXTypedElement, so the copy is a
            // SECURITYEVENTREPORTINTERFACE even though the signature declares the base type.
            return XTypedServices.CloneXTypedElement<SECURITYEVENTREPORTINTERFACE>(this);
        }
        
        
        /// <summary>
        /// The runtime runs the static constructor once, before the first instance is created or
        /// any static member is used, and after the static field initializers such as contentModel,
        /// so the dictionary is in place before any IXMetaData call can return it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SECURITYEVENTREPORTINTERFACE()
        {
            BuildElementDictionary();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Starts from a new empty dictionary; because only the static constructor calls this
            // method, it runs once per type.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so listing a name twice here would make the
            // static constructor fail and leave the whole type unusable with a
            // TypeInitializationException.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested wrapper, so an ANNOTATIONS child is typed as this class's local
            // type rather than a shared one; NAMESPACES gets the same treatment below.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType));
            // Ninth and last entry, giving one entry for each name in the content model sequence.
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the same static sequence to every caller; the field is readonly, so it
            // cannot be replaced once type initialization has finished.
            return SECURITYEVENTREPORTINTERFACE.contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered content is the repeated ANNOTATION
        /// element; unlike the outer class it keeps per-instance state, the cached list wrapper.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            #region Private fields
            #pragma warning disable 169, 414
            /// <summary>
            /// Cached list wrapper, created on the first read or first non-null assignment and
            /// cleared when null is assigned; each instance holds its own.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Type-wide map with a single entry, filled by this nested type's own static
            /// constructor, separate from the outer dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            #pragma warning restore 169, 414
            #region ContentModelEntity
            /// <summary>
            /// Uses ContentModelEntity.Default rather than a listed sequence; the only child name
            /// registered for this type is ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static ContentModelEntity contentModel = ContentModelEntity.Default;
            #endregion
            #endregion
            #region Public constructors
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType(XElement xe) 
            {
                // Same conversion as the outer cast, with the nested type as the type argument.
                return XTypedServices.ToXTypedElement<SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region Public properties

            /// <summary>
            /// Exposes the ANNOTATION children as an IList; the getter never returns null, because
            /// a missing cached wrapper is created on the spot.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casting to object forces a reference comparison, so no equality operator
                    // defined on XTypedList can change the outcome of this null check.
                    if ((object) ANNOTATIONField == null)
                    {
                        // Binds the new list to this element, the shared type manager and the
                        // ANNOTATION name, the same three arguments the setter's Initialize call
                        // uses.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field in this class; the next read
                    // then builds a fresh wrapper, so callers get a list back rather than null.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((object)ANNOTATIONField == null) {
                            // On the first non-null assignment, XTypedList.Initialize builds the
                            // wrapper from the supplied items with the same element, manager and
                            // name as the getter.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, SetList updates it in place instead
                            // of replacing it, so a list obtained earlier from the getter is still
                            // the object this field holds.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same ANNOTATIONS name that the outer class registers for this type, so the
                    // element name and the wrapper type match on both sides.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reported origin is the same as for the outer class.
                    return SchemaOrigin.Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones with the nested type as the type argument, so the copy is again an
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType>(this);
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Runs once for this nested type, independently of the outer class's static
                // constructor.
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Single entry: the ANNOTATION name maps to the ANNOTATION type, the same type the
                // list property uses as its element type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the Default entity assigned to the static field.
                return SECURITYEVENTREPORTINTERFACE.ANNOTATIONSLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, but over repeated SYMBOL-PROPS children typed as
        /// SYMBOLPROPS; the XML name carries a hyphen that the property and type names leave out.
        /// </summary>
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            #region Private fields
            #pragma warning disable 169, 414
            /// <summary>
            /// Per-instance cached wrapper for the SYMBOL-PROPS list, with the same lifecycle as
            /// the annotation list: created lazily, cleared when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            #pragma warning restore 169, 414
            #region ContentModelEntity
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static ContentModelEntity contentModel = ContentModelEntity.Default;
            #endregion
            #endregion
            #region Public constructors
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() : 
                    base()
            {        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType(XElement xe) 
            {
                // Converts an XElement to this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region Public properties

            /// <summary>
            /// Never returns null on read; the list is built on first access if no cached wrapper
            /// exists.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reference comparison through object, as in the annotation list.
                    if ((object) SYMBOLPROPSField == null)
                    {
                        // Bound to this element and the hyphenated SYMBOL-PROPS name, the same
                        // name registered in the dictionary below.
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return SYMBOLPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops only the cached wrapper; the following read builds a new
                    // one.
                    if (value == null)
                    {
                        SYMBOLPROPSField = null;
                    }
                    else {
                        if ((object)SYMBOLPROPSField == null) {
                            // First non-null assignment creates the wrapper from the given items.
                            SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing wrapper is updated in place, so earlier references to it
                            // stay current.
                            XTypedServices.SetList<SYMBOLPROPS>(SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            #endregion
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the NAMESPACES entry in the outer class's dictionary and content
                    // model.
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copy is typed as NAMESPACESLocalType through the type argument.
                return XTypedServices.CloneXTypedElement<SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType>(this);
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // One entry; a second Add with the same name would throw during type
                // initialization.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return SECURITYEVENTREPORTINTERFACE.NAMESPACESLocalType.contentModel;
            }
        }
    }
}
