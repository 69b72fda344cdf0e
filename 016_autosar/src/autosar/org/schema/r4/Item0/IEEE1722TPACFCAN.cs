/*
 * Wraps an XML element named IEEE-1722-TP-ACF-CAN in the r4.0 namespace as a typed object whose
 * properties read and write child elements, and one UUID attribute, through the base class's
 * GetElement, SetElement, Attribute and SetAttribute calls. Reads and writes therefore go straight
 * to the underlying XML rather than to separate fields. A static constructor builds, once per
 * type, a table that maps each child name to its wrapper type and a sequence content model; the
 * IXMetaData members hand both to the LinqToXsd type manager. Two nested classes wrap the
 * ANNOTATIONS and ACF-PARTS children and expose their repeated children as lazily created
 * XTypedList views.
 */
using System;

namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A class representing element declaration in namespace: http://autosar.org/schema/r4.0
    /// </summary>
    public class IEEE1722TPACFCAN : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance. It maps each child element name to the wrapper type for that
        /// child, and the static constructor fills it before any instance exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the order of the nine children, built once in the static constructor.
        /// GetContentModel returns it to the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Entry point for wrapping an existing XElement, for example one found in a parsed
        /// document. It passes the same LinqToXsdTypeManager.Instance that the TypeManager property
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPACFCAN(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<IEEE1722TPACFCAN>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TPACFCAN()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; the other order would throw NullReferenceException and leave
            // the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of nine named entries in the order SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, ACF-PARTS, BUS-ID, VARIATION-POINT, MESSAGE-TYPE. The names
            // match the nine dictionary keys, so a child added to one list also needs adding to
            // the other and to a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("BUS-ID", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children and no UUID attribute. Content appears only once
        /// properties are set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TPACFCAN()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Builds the copy through XTypedServices for this exact type, so the result can be
            // cast back to IEEE1722TPACFCAN.
            return XTypedServices.CloneXTypedElement<IEEE1722TPACFCAN>(this);
        }
        
        /// <summary>
        /// Typed access to the SHORT-NAME child. The cast in the getter holds because
        /// BuildElementDictionary registers SHORT-NAME with typeof(IDENTIFIER); renaming the
        /// element in one place but not the others breaks the lookup or the cast.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same qualified name that the getter reads. The local name and
                // the r4.0 namespace string must both match exactly, or the value lands on a
                // different element from the one the getter finds.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the DESC child. It follows the same name rule as SHORTNAME, registered
        /// with typeof(MULTILANGUAGEOVERVIEWPARAGRAPH).
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the CATEGORY child, registered with typeof(CATEGORYSTRING).
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. Inside the cast, ADMINDATA resolves to the
        /// type, which C# allows when a member and its type have the same name.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper. The individual ANNOTATION entries are
        /// reached through that wrapper's ANNOTATION list, not through this class.
        /// </summary>
        public IEEE1722TPACFCAN.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IEEE1722TPACFCAN.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ACFPARTSLocalType wrapper. That wrapper holds two separate lists, one
        /// of CAN parts and one of LIN parts.
        /// </summary>
        public IEEE1722TPACFCAN.ACFPARTSLocalType ACFPARTS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IEEE1722TPACFCAN.ACFPARTSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The value is a POSITIVEINTEGER wrapper element, not a CLR number. Callers read and
        /// assign the wrapper object, and the range of its content is left to that type.
        /// </summary>
        public POSITIVEINTEGER BUSID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("BUS-ID", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("BUS-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ADMINDATA, the property name equals its type name, and the cast resolves to the
        /// type registered for VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MESSAGE-TYPE is last in the content model sequence. Its wrapper type is
        /// IEEE1722TPACFCANMESSAGETYPEENUM, as registered in BuildElementDictionary.
        /// </summary>
        public IEEE1722TPACFCANMESSAGETYPEENUM MESSAGETYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IEEE1722TPACFCANMESSAGETYPEENUM)(this.GetElement(System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its name uses the empty namespace, so it is
        /// unqualified, while every child element uses the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and converts it with the built-in xs:string datatype, so the
                // value comes back as text with no further typing.
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype the getter uses, under the same
                // unqualified name, so a value set here is the one the getter reads back.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through IXMetaData. It returns the
        /// shared static dictionary itself, and any change to it would affect every instance of the
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own qualified name, IEEE-1722-TP-ACF-CAN in the r4.0 namespace. It
        /// identifies which XML elements this class stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Nine Add calls, one per child. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so registering a name twice makes the static constructor fail and every later use
        /// of the type throw TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two container children map to the nested types defined below. This is how
            // ANNOTATIONS and ACF-PARTS get wrapped as ANNOTATIONSLocalType and ACFPARTSLocalType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCAN.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCAN.ACFPARTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BUS-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCANMESSAGETYPEENUM));
        }

        /// <summary>
        /// Reports that this type comes from an element declaration. The nested types report the
        /// same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor. Unlike the nested types, this
            // class uses its own ordered model rather than ContentModelEntity.Default.
            return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same manager instance as the explicit conversion operator, so wrapping
                // and metadata lookups resolve types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// A class representing anonymous type declaration in namespace: http://autosar.org/schema/r4.0
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view, null until the first read or non-null assignment of ANNOTATION,
            /// and set back to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's table. It is static to this nested type and holds a
            /// single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IEEE1722TPACFCAN.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<IEEE1722TPACFCAN.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Creates the dictionary before BuildElementDictionary fills it. No content model
                // field is built here because GetContentModel returns ContentModelEntity.Default.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies through XTypedServices for the nested type, so the result can be cast
                // back to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<IEEE1722TPACFCAN.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList. The list is bound to this
            /// element and to the ANNOTATION name, so it works as a view of the children rather
            /// than as a separate store.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the view only on first access. Later reads return the same cached
                    // instance, which stays bound to this element.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next read then builds a
                    // fresh view over whatever ANNOTATION children the element holds at that time.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached view yet, Initialize builds one bound to this element
                            // and the ANNOTATION name, seeded from the assigned items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a view already exists, its contents are replaced through
                            // XTypedServices.SetList instead of swapping the object. References
                            // that callers took from an earlier read therefore keep pointing at
                            // the live list.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Gives ANNOTATIONS as the schema name. It matches the key under which the
                    // outer class registers this type.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ANNOTATION is the only child this wrapper knows about.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Element;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered model is kept for this anonymous type. The shared default entity is
                // returned.
                return ContentModelEntity.Default;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same manager instance as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
        
        /// <summary>
        /// A class representing anonymous type declaration in namespace: http://autosar.org/schema/r4.0
        /// </summary>
        public class ACFPARTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached view over the CAN part children, null until the CAN part list is first read
            /// or set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPACFCANPART> IEEE1722TPACFCANPARTField;
            
            /// <summary>
            /// Cached view over the LIN part children. It is kept apart from the CAN cache, so
            /// clearing one list's cache leaves the other untouched.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPACFLINPART> IEEE1722TPACFLINPARTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IEEE1722TPACFCAN.ACFPARTSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<IEEE1722TPACFCAN.ACFPARTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACFPARTSLocalType()
            {
                // Creates the dictionary before it is filled, in the same order as the other two
                // static constructors.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ACFPARTSLocalType()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies through XTypedServices for this nested type, so the result can be cast
                // back to ACFPARTSLocalType.
                return XTypedServices.CloneXTypedElement<IEEE1722TPACFCAN.ACFPARTSLocalType>(this);
            }
            
            /// <summary>
            /// Lazy list view over IEEE-1722-TP-ACF-CAN-PART children. Its getter and setter follow
            /// the same caching rules as ANNOTATION, described above.
            /// </summary>
            public System.Collections.Generic.IList<IEEE1722TPACFCANPART> IEEE1722TPACFCANPART
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.IEEE1722TPACFCANPARTField == null))
                    {
                        // Binds the view to this element and the CAN part name. Only children with
                        // that name appear in this list.
                        this.IEEE1722TPACFCANPARTField = new XTypedList<IEEE1722TPACFCANPART>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IEEE1722TPACFCANPARTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.IEEE1722TPACFCANPARTField = null;
                    }
                    else
                    {
                        if ((this.IEEE1722TPACFCANPARTField == null))
                        {
                            this.IEEE1722TPACFCANPARTField = XTypedList<IEEE1722TPACFCANPART>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Replaces the items of the existing view in place through
                            // XTypedServices.SetList, so earlier references to the list stay
                            // valid.
                            XTypedServices.SetList(this.IEEE1722TPACFCANPARTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lazy list view over IEEE-1722-TP-ACF-LIN-PART children. It works the same way as the
            /// CAN part list but under its own element name and cache field.
            /// </summary>
            public System.Collections.Generic.IList<IEEE1722TPACFLINPART> IEEE1722TPACFLINPART
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.IEEE1722TPACFLINPARTField == null))
                    {
                        this.IEEE1722TPACFLINPARTField = new XTypedList<IEEE1722TPACFLINPART>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN-PART", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IEEE1722TPACFLINPARTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.IEEE1722TPACFLINPARTField = null;
                    }
                    else
                    {
                        if ((this.IEEE1722TPACFLINPARTField == null))
                        {
                            // Seeds a new view from the assigned items when none is cached yet,
                            // bound to the LIN part name.
                            this.IEEE1722TPACFLINPARTField = XTypedList<IEEE1722TPACFLINPART>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN-PART", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.IEEE1722TPACFLINPARTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The two entries here match the names used by the two list properties. A mismatch
                // would leave a list's items without a registered wrapper type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCANPART));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN-PART", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFLINPART));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Element;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like ANNOTATIONSLocalType, this type keeps no ordered model of its own and
                // returns the default entity.
                return ContentModelEntity.Default;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
    }
}
