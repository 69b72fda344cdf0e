/*
 * Gives a typed LINQ to XSD view over a PARAMETER-INTERFACE element in the r4.0 namespace, with
 * one nested class each for its ANNOTATIONS, NAMESPACES and PARAMETERS children. Every typed
 * property reads or writes a child element or attribute of the wrapped XML through base-class
 * calls, so the XML tree stays the single store of data. Each class fills a static name-to-type
 * dictionary once, in its static constructor, and returns it through IXMetaData, where the type
 * manager can use it. The outer class also builds a fixed ten-entry sequence content model, and
 * the nested classes return the default model. The nested classes expose their repeated children
 * as lazily created XTypedList views kept in an instance field.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps one PARAMETER-INTERFACE element: ten element properties, one UUID attribute property,
    /// and the IXMetaData members that describe this type's schema name, child types and child
    /// order to LinqToXsdTypeManager.
    /// </summary>
    public class PARAMETERINTERFACE : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. The field is static, so all
        /// instances share it; it is filled only in the static constructor and handed out by
        /// reference through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of the ten child names, shared by all instances and returned
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets a caller write (PARAMETERINTERFACE)xe to get this typed view of an existing
        /// XElement, going through XTypedServices.ToXTypedElement with the shared type manager
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERINTERFACE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PARAMETERINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The CLR runs this type initializer once, before the first use of the class, so the
        /// dictionary and content model are ready before any instance or cast needs them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PARAMETERINTERFACE()
        {
            // Must come before BuildElementDictionary, because that method calls Add on this field
            // and would throw NullReferenceException if it were still null.
            localElementDictionary = new Dictionary<XName, Type>();
            // Fills the map with ten entries. If a name were added twice, Dictionary.Add would
            // throw ArgumentException, the type initializer would fail, and every later use of
            // PARAMETERINTERFACE would throw TypeInitializationException.
            BuildElementDictionary();
            // Order matters here: the sequence lists SHORT-NAME first and PARAMETERS last, the
            // same names as the dictionary in the same order. Adding a child means updating both
            // this list and BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("PARAMETERS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an empty instance. All state lives in the wrapped XML that the base class
        /// manages, so there is nothing to set up here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PARAMETERINTERFACE()
        {
        }
        
        /// <summary>
        /// Maps the SHORT-NAME child. Like the other element properties, it holds no field of its
        /// own and goes straight to the XML through GetElement and SetElement with the qualified
        /// name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast depends on the object returned for SHORT-NAME being an
                // IDENTIFIER, the type registered for that name in BuildElementDictionary. Any
                // other type would make the cast throw InvalidCastException.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the same qualified name the getter reads, so a value set
                // here comes back from the getter.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH. The getter's cast type must
        /// agree with the dictionary entry for DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the CATEGORY child as a CATEGORYSTRING, using the same read and write path as
        /// SHORTNAME.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. C# allows this, and inside the getter,
        /// (ADMINDATA) resolves as a cast to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType, not a list. Its repeated ANNOTATION children
        /// are reached through that object's own list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the VARIATION-POINT child. Its position in the content model is sixth, between
        /// ANNOTATIONS and IS-SERVICE.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The IS-SERVICE child is typed as BOOLEANVALUEVARIATIONPOINT, not bool, so reading it
        /// gives an element wrapper and not a plain flag.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEANVALUEVARIATIONPOINT)(GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested NAMESPACESLocalType, whose SYMBOLPROPS list holds the repeated
        /// SYMBOL-PROPS children.
        /// </summary>
        public NAMESPACESLocalType NAMESPACES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((NAMESPACESLocalType)(GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the SERVICE-KIND child as a SERVICEPROVIDERENUM wrapper element, registered under
        /// that type in the dictionary.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEPROVIDERENUM)(GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested PARAMETERSLocalType. Its PARAMETERDATAPROTOTYPE list holds the
        /// interface's parameter prototypes, and this is the last child in the content model.
        /// </summary>
        public PARAMETERSLocalType PARAMETERS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PARAMETERSLocalType)(GetElement(XName.Get("PARAMETERS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("PARAMETERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only property backed by an attribute, not a child element. Both accessors pass the
        /// built-in xs:string datatype, so the value is handled as text.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the UUID attribute and parses its value with the built-in string datatype
                // through XTypedServices.ParseValue.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the UUID attribute under the same XName the getter reads, using the same
                // string datatype.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map by reference, not a copy. A change made through this
        /// property would affect every PARAMETERINTERFACE instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the qualified element name this class stands for: PARAMETER-INTERFACE in the r4.0
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PARAMETER-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports that this type's description comes from an XSD schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Returns the same singleton type manager that the cast operator and nested lists use, so
        /// all conversions for this type go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base type
        /// XTypedElement, so callers need a cast to get back a PARAMETERINTERFACE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers one entry per child element. Each type here must match the cast in the
        /// matching property getter, and the names must match the content model sequence built in
        /// the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The keys are namespace-qualified XNames, so a SHORT-NAME element in another
            // namespace does not match this entry.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The three nested types are registered with their full PARAMETERINTERFACE-qualified
            // names, which keeps them apart from any top-level types with the same short names.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PARAMETERINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(PARAMETERINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
            // PARAMETERS is the tenth and last entry, matching the last element of the content
            // model sequence.
            localElementDictionary.Add(XName.Get("PARAMETERS", "http://autosar.org/schema/r4.0"), typeof(PARAMETERINTERFACE.PARAMETERSLocalType));
        }

        /// <summary>
        /// Returns the static sequence built once in the static constructor. Every instance shares
        /// this one object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS element, whose content is repeated ANNOTATION children. Unlike the
        /// outer class, it has no sequence model and returns ContentModelEntity.Default.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the ANNOTATION list view. It stays null until the property is
            /// first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static map with a single entry, ANNOTATION to ANNOTATION, filled once by the static
            /// constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this nested view through the shared type manager, in the
            /// same way as the outer class's cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PARAMETERINTERFACE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PARAMETERINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before filling it, in the same order as the outer static
            /// constructor, so Add never runs on a null field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the ANNOTATION children as an IList that is tied to this element and to the
            /// qualified ANNOTATION name, not as a detached collection.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list view is built only on first access and then reused, so repeated
                    // reads return the same XTypedList object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached view. The next read builds a new
                    // empty-field view over the same element and name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    // On the first assignment there is no view yet, so XTypedList.Initialize
                    // builds one from the given items. For example, assigning a two-item list
                    // before any read takes this path, while reading first and then assigning
                    // takes the SetList path below.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a view already exists, XTypedServices.SetList loads the new items into
                    // it, so references that callers got from earlier reads stay tied to the same
                    // list object.
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single registered child. The name must match the one used when the
                // ANNOTATION list view is created.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default model, not a sequence, because this type describes
                // only one repeated child.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the NAMESPACES element and exposes its repeated SYMBOL-PROPS children. Its
        /// structure is the same as ANNOTATIONSLocalType.
        /// </summary>
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PARAMETERINTERFACE.NAMESPACESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PARAMETERINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType()
            {
            }

            /// <summary>
            /// Binds the list to SYMBOL-PROPS, hyphenated, while the property is named SYMBOLPROPS.
            /// The XName string, not the property name, decides which children the list sees.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation, as with ANNOTATION: the first read builds the view and later
                    // reads reuse it.
                    if ((SYMBOLPROPSField == null))
                    {
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return SYMBOLPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached view, so the next read starts a new one over the
                    // same element.
                    if ((value == null))
                    {
                        SYMBOLPROPSField = null;
                        return;
                    }
                    if ((SYMBOLPROPSField == null))
                    {
                        // The first assignment with no existing view goes through Initialize with
                        // the SYMBOL-PROPS name, matching the name used by the getter.
                        SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments reuse the existing view through SetList.
                    XTypedServices.SetList<SYMBOLPROPS>(SYMBOLPROPSField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key must match the SYMBOL-PROPS name used by the list property, or the two
                // would refer to different children.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Uses the default content model, like the other nested types.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PARAMETERS element and exposes its repeated PARAMETER-DATA-PROTOTYPE children.
        /// It follows the same lazy-list pattern as the other two nested types.
        /// </summary>
        public class PARAMETERSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERDATAPROTOTYPE> PARAMETERDATAPROTOTYPEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PARAMETERINTERFACE.PARAMETERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PARAMETERINTERFACE.PARAMETERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PARAMETERSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PARAMETERSLocalType()
            {
            }

            /// <summary>
            /// Binds the list to the qualified PARAMETER-DATA-PROTOTYPE name. The property shares
            /// its name with its element type, which C# allows inside this class.
            /// </summary>
            public IList<PARAMETERDATAPROTOTYPE> PARAMETERDATAPROTOTYPE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the view on first read. Until then the field stays null, and no list
                    // exists for this instance.
                    if ((PARAMETERDATAPROTOTYPEField == null))
                    {
                        PARAMETERDATAPROTOTYPEField = new XTypedList<PARAMETERDATAPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return PARAMETERDATAPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache only. A following read builds a new view over the same
                    // element.
                    if ((value == null))
                    {
                        PARAMETERDATAPROTOTYPEField = null;
                        return;
                    }
                    if ((PARAMETERDATAPROTOTYPEField == null))
                    {
                        // The first assignment builds the view from the given items through
                        // Initialize, with the same name the getter uses.
                        PARAMETERDATAPROTOTYPEField = XTypedList<PARAMETERDATAPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // If a view already exists, SetList loads the new items into it, so earlier
                    // references to that list stay tied to it.
                    XTypedServices.SetList<PARAMETERDATAPROTOTYPE>(PARAMETERDATAPROTOTYPEField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("PARAMETERS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the only child type. Its name string must stay identical to the one in
                // the list property's getter and setter.
                localElementDictionary.Add(XName.Get("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PARAMETERDATAPROTOTYPE));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default model. Of the four classes here, only the outer one
                // supplies an explicit sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
