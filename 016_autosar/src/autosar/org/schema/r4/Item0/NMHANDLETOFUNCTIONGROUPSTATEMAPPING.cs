/*
 * Wraps the AUTOSAR r4.0 element NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING as a typed object built
 * on the LINQ to XSD runtime from Xml.Schema.Linq. Each typed property of the outer class reads or
 * writes one child element or attribute of the underlying element by its qualified name, and keeps
 * no instance field of its own. Static constructors fill, once per type, a table from child name
 * to wrapper type and, for the outer class, an ordered content model. The runtime reads both
 * through the IXMetaData interface. Two nested classes wrap the ANNOTATIONS and
 * FUNCTION-GROUP-STATE-I-REFS containers and expose their repeated children as cached list
 * wrappers.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    ///  
    ///        The substates of a function group state that would be entered for the associated CAN network state and CAN controller mode the mapping is attached to. 
    ///      
    /// </summary>
    public class NMHANDLETOFUNCTIONGROUPSTATEMAPPING : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances of the outer class. It maps each child element name this type
        /// may hold to the CLR type that wraps it. The runtime reaches it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the nine child element names. The static constructor builds it once,
        /// and GetContentModel hands out that one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Initializes a new instance of the <see cref="NMHANDLETOFUNCTIONGROUPSTATEMAPPING"/> class from the given <see cref="XElement"/>.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validation happens in XTypedServices.ToXTypedElement")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NMHANDLETOFUNCTIONGROUPSTATEMAPPING(XElement xe)
        {
            // Turns an untyped XElement into this wrapper, as in
            // (NMHANDLETOFUNCTIONGROUPSTATEMAPPING)element. The work goes to
            // XTypedServices.ToXTypedElement together with the shared type manager, the same one
            // the IXMetaData.TypeManager property returns.
            return XTypedServices.ToXTypedElement<NMHANDLETOFUNCTIONGROUPSTATEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static NMHANDLETOFUNCTIONGROUPSTATEMAPPING()
        {
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field, so swapping these two lines would throw a NullReferenceException
            // while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entries follow the schema sequence order, from SHORT-NAME first to NMHANDLE-REF
            // last. A new child must go in at its schema position here, and its name must also be
            // added in BuildElementDictionary, so that the two tables list the same nine names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FUNCTION-GROUP-STATE-I-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAPPING-DIRECTION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NMHANDLE-REF", "http://autosar.org/schema/r4.0"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NMHANDLETOFUNCTIONGROUPSTATEMAPPING() : 
                base()
        {
        }

        /// <summary>
        /// Each element property below works the same way. The getter asks GetElement for the child
        /// with this qualified name and casts the result to the property type, and the setter
        /// passes the value to SetElement under the same name. The name string must match the key
        /// used in BuildElementDictionary, where the same type is registered.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property has the same name as its type. In the getter's cast, C# resolves ADMINDATA
        /// to the type, so the cast compiles as written.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed by the nested ANNOTATIONSLocalType below. The same type is registered for
        /// ANNOTATIONS in BuildElementDictionary, so the getter's cast and the dictionary must
        /// change together.
        /// </summary>
        public NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed by the nested FUNCTIONGROUPSTATEIREFSLocalType. Its repeated
        /// FUNCTION-GROUP-STATE-IREF children are reached through that object's list property, not
        /// from this class directly.
        /// </summary>
        public NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType FUNCTIONGROUPSTATEIREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType)(GetElement(XName.Get("FUNCTION-GROUP-STATE-I-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("FUNCTION-GROUP-STATE-I-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public NMHANDLEMAPPINGDIRECTIONENUM MAPPINGDIRECTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NMHANDLEMAPPINGDIRECTIONENUM)(GetElement(XName.Get("MAPPING-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("MAPPING-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the content model sequence. Like the other children, it is read and
        /// written only by name, so moving this property in the file does not change element order.
        /// </summary>
        public REF NMHANDLEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get("NMHANDLE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("NMHANDLE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Kept as an attribute with an empty namespace, while every child element uses the r4.0
        /// namespace. Both accessors convert through the built-in xs:string datatype, so the
        /// attribute text is read and written as a plain string.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, so they can only be
        /// reached through an IXMetaData reference and stay off the public surface of the class.
        /// This one returns the shared static dictionary itself, so a change made through it
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of the element this class wraps. It keeps the hyphen in
                // NM-HANDLE, which the class name and the NMHANDLE-REF child name do not have.
                return XName.Get("NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AutosarSchema3x;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the single LinqToXsdTypeManager.Instance, the same manager passed to
                // ToXTypedElement in the explicit conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Hands the copy to XTypedServices, with this class as the type argument. The
            // signature returns XTypedElement, so callers cast the result back to use the typed
            // properties.
            return XTypedServices.CloneXTypedElement<NMHANDLETOFUNCTIONGROUPSTATEMAPPING>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // appear only once. With nine Add calls, the table ends up with exactly the nine names
            // listed in the content model.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("FUNCTION-GROUP-STATE-I-REFS", "http://autosar.org/schema/r4.0"), typeof(NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType));
            localElementDictionary.Add(XName.Get("MAPPING-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(NMHANDLEMAPPINGDIRECTIONENUM));
            localElementDictionary.Add(XName.Get("NMHANDLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance shares the same
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Represents the <see cref = "T:ANNOTATIONS.LocalType"/> schema type. To create a new instance, use the local element with the same name.
        /// <para>XSD representation:</para>
        /// <code>
        /// &lt;xs:element name="ANNOTATIONS" minOccurs="0"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence&gt;
        ///       &lt;xs:element name="ANNOTATION" type="ANNOTATION" minOccurs="1" maxOccurs="unbounded"/&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///  
        ///      This represents an association to one or more Mutli Language items for anntating purposes.
        ///    </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper for the repeated ANNOTATION children. The ANNOTATION getter
            /// creates it on first use, and assigning null to the property resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds one entry, ANNOTATION, added in this class's static constructor. The field is
            /// separate from the outer class's field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>Initializes a new instance of the <see cref="NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType"/> class from the given <see cref="XElement"/>.</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validation happens in XTypedServices.ToXTypedElement")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                // Same conversion as the outer class, with this nested type as the target.
                return XTypedServices.ToXTypedElement<NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Same order rule as in the outer class: the dictionary is created before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }

            /// <summary>
            /// Exposes the repeated children as an IList backed by an XTypedList bound to this
            /// element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds a wrapper bound to this element and the ANNOTATION
                    // name, and stores it. Later reads return that same object, so a list a caller
                    // holds stays the live one until null is assigned.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. The next read then builds a
                    // fresh one through the branch above.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // No wrapper yet, for example when a list of two annotations is
                            // assigned before any read. Initialize builds one from value, bound to
                            // this element and the ANNOTATION name, and stores it.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A wrapper already exists, from an earlier read or assignment.
                            // SetList is given the existing wrapper and value, and the field keeps
                            // the same object, so a list reference a caller got earlier is still
                            // the one the getter returns.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the one-entry static dictionary of this nested type.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is the local element name ANNOTATIONS, because the XSD shown
                    // above defines this type inline inside that element.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema3x;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies this nested wrapper through XTypedServices, with this class as the type
                // argument.
                return XTypedServices.CloneXTypedElement<NMHANDLETOFUNCTIONGROUPSTATEMAPPING.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single Add. A second Add with the same name would throw ArgumentException during
                // type initialization.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No content model is built for this type, so it returns
                // ContentModelEntity.Default. Its only child name is known through the dictionary.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Represents the <see cref = "T:FUNCTIONGROUPSTATEIREFS.LocalType"/> schema type. To create a new instance, use the local element with the same name.
        /// <para>XSD representation:</para>
        /// <code>
        /// &lt;xs:element name="FUNCTION-GROUP-STATE-I-REFS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence&gt;
        ///       &lt;xs:element name="FUNCTION-GROUP-STATE-IREF" type="FUNCTION-GROUP-STATE-IN-FUNCTION-GROUP-SET-INSTANCE-REF" minOccurs="1" maxOccurs="unbounded"/&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        /// </summary>
        public class FUNCTIONGROUPSTATEIREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached wrapper for the FUNCTION-GROUP-STATE-IREF children. It is created or reset
            /// through the FUNCTIONGROUPSTATEIREF property, in the same way as the annotation list
            /// above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF> FUNCTIONGROUPSTATEIREFField;
            
            /// <summary>
            /// One entry, FUNCTION-GROUP-STATE-IREF, added in the static constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>Initializes a new instance of the <see cref="NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType"/> class from the given <see cref="XElement"/>.</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validation happens in XTypedServices.ToXTypedElement")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType(XElement xe)
            {
                // Converts an untyped XElement into this nested wrapper through ToXTypedElement
                // and the shared type manager.
                return XTypedServices.ToXTypedElement<NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static FUNCTIONGROUPSTATEIREFSLocalType()
            {
                // The dictionary is created before BuildElementDictionary adds to it, which avoids
                // a null reference during type initialization.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FUNCTIONGROUPSTATEIREFSLocalType() : 
                    base()
            {
            }

            /// <summary>
            /// List property over the repeated FUNCTION-GROUP-STATE-IREF children. Its getter and
            /// setter follow the same three cases as the annotation list.
            /// </summary>
            public IList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF> FUNCTIONGROUPSTATEIREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Tracing a fresh wrapper: the first read finds the field null and builds a
                    // list bound to this element and the child name. A second read returns that
                    // same object.
                    if ((FUNCTIONGROUPSTATEIREFField == null))
                    {
                        FUNCTIONGROUPSTATEIREFField = new XTypedList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0"));
                    }
                    return FUNCTIONGROUPSTATEIREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field, so the next read rebuilds a wrapper
                    // through the branch above.
                    if ((value == null))
                    {
                        FUNCTIONGROUPSTATEIREFField = null;
                    }
                    else
                    {
                        if ((FUNCTIONGROUPSTATEIREFField == null))
                        {
                            // Example: assigning a list of two references before any read takes
                            // this branch. Initialize creates the wrapper from those two items,
                            // and it is stored in the field.
                            FUNCTIONGROUPSTATEIREFField = XTypedList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Example: a later assignment of three references takes this branch.
                            // SetList works on the existing wrapper, and the field still points to
                            // the same object afterward.
                            XTypedServices.SetList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>(FUNCTIONGROUPSTATEIREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static dictionary of this nested type.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("FUNCTION-GROUP-STATE-I-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema3x;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared type manager as the outer class and the other nested type.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies this nested wrapper through XTypedServices, with this class as the type
                // argument.
                return XTypedServices.CloneXTypedElement<NMHANDLETOFUNCTIONGROUPSTATEMAPPING.FUNCTIONGROUPSTATEIREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The registered type FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF matches the
                // list element type of the FUNCTIONGROUPSTATEIREF property.
                localElementDictionary.Add(XName.Get("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0"), typeof(FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like ANNOTATIONSLocalType, this type builds no content model of its own and
                // returns ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }
    }
}
