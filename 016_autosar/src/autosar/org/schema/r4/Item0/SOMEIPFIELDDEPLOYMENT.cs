namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para>xs:complexType name="SOMEIPFIELDDEPLOYMENT", namespace="autosar.org.schema.r4.Item0"</para>
    ///<para>The deployment element is used to specify communication features for a field supported by SOME/IP. It further contain specific elements for the supported server and client roles.</para>
    /// </summary>
    public class SOMEIPFIELDDEPLOYMENT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// These static fields are shared by every instance and are filled once, in the static
        /// constructor, before first use of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        ///<para>Explicit conversion from XElement to SOMEIPFIELDDEPLOYMENT.</para>
        /// </summary>
        /// <exception cref="System.ArgumentNullException">Thrown if xe is null.</exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPFIELDDEPLOYMENT(XElement xe)
        {
            // The conversion resolves the typed wrapper through the shared type manager. This is
            // the same manager returned by IXMetaData.TypeManager, and the two must agree for
            // binding to stay consistent.
            return XTypedServices.ToXTypedElement<SOMEIPFIELDDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///<para>Static constructor. Constructs the content model entity and schema object.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPFIELDDEPLOYMENT()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly. Swapping these two lines would throw a
            // NullReferenceException inside the static constructor, and that would make the whole
            // type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // This sequence fixes the order in which child elements are expected and written:
            // SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, FIELD-REF, VARIATION-POINT,
            // GET, NOTIFIER, SET. Any entry added, removed or reordered here must be changed the
            // same way in BuildElementDictionary and in the matching property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("GET", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NOTIFIER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SET", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///<para>Default constructor for derived classes.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPFIELDDEPLOYMENT()
        {
        }
        
        /// <summary>
        ///<para>xs:element name="SHORT-NAME", type="IDENTIFIER", minOccurs=0, maxOccurs=1</para>
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The result is null when no SHORT-NAME child is present, since the element is
                // optional (minOccurs=0).
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="DESC", type="MULTILANGUAGE-OVERVIEW-PARAGRAPH", minOccurs=0, maxOccurs=1</para>
        ///<para>This represents the desc-element of the UML model, which realize a:CDATA. Due to a bug in the AutosarSchemaGenerator a ModelDescriptionConstraint has been added 
        ///which limits the physical value range depending on the desc-element's language attribute.</para>
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="CATEGORY", type="CATEGORY-STRING", minOccurs=0, maxOccurs=1</para>
        ///<para>This represents the category of the CollectableElement. Recommended categories are standardized for specific CollectableElements and can be applicable to other CollectableElements.</para>
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ADMIN-DATA", type="ADMIN-DATA", minOccurs=0, maxOccurs=1</para>
        ///<para>This element contains all information that are related to administration attributes.  This element can be used for development, version, and configuration administration.</para>
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ANNOTATIONS", minOccurs=0, maxOccurs=1</para>
        ///<para>Anything related to xs:any is represented by a SwitchGroup which is realized with a  subsitution group. This anonymous element is required in order to LinqToXml generates  the corresponding XTypedServices.ToXTypedElement (explicit cast operator) because  a contentModel with just a declaration is not allowed by the standard.</para>
        /// </summary>
        public SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ANNOTATIONS uses the nested local type rather than a shared schema type, so it
                // has to be listed with that type in BuildElementDictionary.
                return ((SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="FIELD-REF", type="REF", minOccurs=0, maxOccurs=1</para>
        /// </summary>
        public REF FIELDREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="VARIATION-POINT", type="VARIATION-POINT", minOccurs=0, maxOccurs=1</para>
        ///<para>An aggregation that specifies the configuration of variation points. Element is only valid if declared in the metaclass "VariationPoint.tailoring".</para>
        ///<para>Tags: atp.Status=candidate</para>
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="GET", type="SOMEIPMETHODDEPLOYMENT", minOccurs=0, maxOccurs=1</para>
        ///<para>This element contains the attributes that are necessary to specify how the Get method shall be transformed to a SOME/IP methods.</para>
        ///<para>Tags: xml.sequenceOffset=-0.1</para>
        /// </summary>
        public SOMEIPMETHODDEPLOYMENT GET
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GET and SET both return SOMEIPMETHODDEPLOYMENT, so only the element name tells
                // them apart. Confusing the two names here or in the setter would silently swap
                // the Get and Set deployments.
                return ((SOMEIPMETHODDEPLOYMENT)(this.GetElement(XName.Get("GET", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("GET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="NOTIFIER", type="SOMEIPEVENTDEPLOYMENT", minOccurs=0, maxOccurs=1</para>
        ///<para>This element contains the attributes that are necessary to specify how the Notifier shall be transformed to a SOME/IP events.</para>
        ///<para>Tags: xml.sequenceOffset=-0.1</para>
        /// </summary>
        public SOMEIPEVENTDEPLOYMENT NOTIFIER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // NOTIFIER is the only event-style part and returns SOMEIPEVENTDEPLOYMENT, not the
                // method deployment type used by GET and SET.
                return ((SOMEIPEVENTDEPLOYMENT)(this.GetElement(XName.Get("NOTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("NOTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="SET", type="SOMEIPMETHODDEPLOYMENT", minOccurs=0, maxOccurs=1</para>
        ///<para>This element contains the attributes that are necessary to specify how the Set method shall be transformed to a SOME/IP methods.</para>
        ///<para>Tags: xml.sequenceOffset=-0.1</para>
        /// </summary>
        public SOMEIPMETHODDEPLOYMENT SET
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOMEIPMETHODDEPLOYMENT)(this.GetElement(XName.Get("SET", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>xs:attribute name="UUID", type="xs:string", use=optional</para>
        ///<para>This UUID attribut is used to store a universally unique non meaningful identifier.</para>
        ///<para>Tags: xml.attribute=true</para>
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name uses the empty namespace, so UUID is read as an unqualified
                // attribute, unlike the child elements, which all use the schema namespace.
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is written through the built-in xs:string datatype, the same datatype
                // the getter parses with, so a value that is set reads back unchanged.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This returns the shared static dictionary rather than a copy, so changes made
                // through this member would affect every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is SOMEIPFIELD-DEPLOYMENT, with the hyphen after FIELD, and is
                // not derived from the class name. It must match the schema spelling exactly for
                // elements to bind to this type.
                return XName.Get("SOMEIPFIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Both this type and its nested ANNOTATIONS type report the same origin.
                return SchemaOrigin.Remote;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton manager is used in the conversion operator and in the lists,
                // so all typed lookups go through one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///<para>Clones this instance of SOMEIPFIELDDEPLOYMENT.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy is made by the shared service from this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///<para>Builds the local element dictionary of SOMEIPFIELDDEPLOYMENT.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Each name is added exactly once, because Dictionary.Add throws on a duplicate key,
            // and that would fail the static constructor. GET and SET share the type
            // SOMEIPMETHODDEPLOYMENT, but their names differ, so they are distinct keys.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("GET", "http://autosar.org/schema/r4.0"), typeof(SOMEIPMETHODDEPLOYMENT));
            localElementDictionary.Add(XName.Get("NOTIFIER", "http://autosar.org/schema/r4.0"), typeof(SOMEIPEVENTDEPLOYMENT));
            localElementDictionary.Add(XName.Get("SET", "http://autosar.org/schema/r4.0"), typeof(SOMEIPMETHODDEPLOYMENT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        ///<para>xs:complexType name="ANNOTATIONS", namespace="", containing type is "SOMEIPFIELDDEPLOYMENT"</para>
        ///<para>Anything related to xs:any is represented by a SwitchGroup which is realized with a  subsitution group. This anonymous element is required in order to LinqToXml generates  the corresponding XTypedServices.ToXTypedElement (explicit cast operator) because  a contentModel with just a declaration is not allowed by the standard.</para>
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            ///<para>Explicit conversion from XElement to SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType.</para>
            /// </summary>
            /// <exception cref="System.ArgumentNullException">Thrown if xe is null.</exception>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType(XElement xe)
            {
                // Like the outer conversion, this resolves through the shared type manager, so an
                // XElement named ANNOTATIONS binds to this nested type.
                return XTypedServices.ToXTypedElement<SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///<para>Static constructor. Constructs the content model entity and schema object.</para>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer type, the dictionary must be created before
                // BuildElementDictionary adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///<para>Default constructor for derived classes.</para>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            ///<para>xs:element name="ANNOTATION", type="ANNOTATION", minOccurs=0, maxOccurs=unbounded</para>
            ///<para>This element represents how designers comment their work.</para>
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list wrapper is created on the first read and then cached, so this
                    // getter never returns null. When no ANNOTATION children exist, callers get an
                    // empty list instead.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and to the ANNOTATION name, so adding
                        // to or removing from it acts on the matching child elements of this
                        // element.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. The next read of the property
                    // builds a fresh wrapper bound to this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // On the first assignment there is no wrapper yet, so one is built
                            // from the supplied items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a wrapper already exists, its contents are replaced in place,
                            // so a list reference obtained earlier from the getter stays the same
                            // object after this assignment.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is ANNOTATIONS in the schema namespace, even though the
                    // summary above lists an empty namespace for the containing complex type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Remote;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///<para>Clones this instance of SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType.</para>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The clone is made the same way as in the outer type.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            ///<para>Builds the local element dictionary of SOMEIPFIELDDEPLOYMENT.ANNOTATIONSLocalType.</para>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The single entry maps ANNOTATION to its typed class. Adding it twice would throw
                // during static construction.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Only one repeating child, ANNOTATION, is allowed here, so no sequence is built.
                // Because of that, this nested type's static constructor builds only the element
                // dictionary.
                return ContentModelEntity.Default;
            }
        }
    }
}
