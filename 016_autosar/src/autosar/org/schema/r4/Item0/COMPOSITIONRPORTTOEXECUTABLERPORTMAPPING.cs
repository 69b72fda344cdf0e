using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Instances come either from the parameterless constructor or from the explicit cast of an
    /// existing XElement; either way, every property then goes through the base class rather than
    /// through fields of this class.
    /// </summary>
    public class COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element's qualified name to the wrapper class for it. It is shared by
        /// all instances and handed out through IXMetaData.LocalElementsDictionary, so the type
        /// manager can choose which class to build for a child it reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        #region methods
        
        /// <summary>
        /// Hands the element and the shared type manager instance to XTypedServices, which returns
        /// the typed view of it; no check of the element's name happens in this method.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING>(content: xe, manager: LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. Static field initializers, including
        /// contentModel declared at the end of the class, run before this body, so contentModel is
        /// already set here. The dictionary must be allocated before BuildElementDictionary runs,
        /// because that method only adds to it.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        static COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING() : 
                base()
        {
        }
        #endregion

        #region properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                // The cast to IDENTIFIER relies on the base class producing that wrapper for
                // SHORT-NAME, which follows from the entry in BuildElementDictionary, so the
                // getter's type and the dictionary entry must name the same class.
                return ((IDENTIFIER)(base.GetElement(name: XName.Get(localName: "SHORT-NAME", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                // Writes to the child of the same qualified name the getter reads; the name must
                // also match the dictionary entry and the content model, or reads and writes would
                // address different elements.
                base.SetElement(name: XName.Get(localName: "SHORT-NAME", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(name: XName.Get(localName: "DESC", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "DESC", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(name: XName.Get(localName: "CATEGORY", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "CATEGORY", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA; in the cast below, C# resolves
        /// ADMINDATA as the type, so the getter still compiles to a type cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(name: XName.Get(localName: "ADMIN-DATA", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "ADMIN-DATA", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, so ANNOTATIONS comes back as one object, and
        /// its repeated ANNOTATION children are reached through that object's list, not through a
        /// list on this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(name: XName.Get(localName: "ANNOTATIONS", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "ANNOTATIONS", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        /// <summary>
        /// As with ADMINDATA, the property and its type share one name, and the cast in the getter
        /// binds to the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(name: XName.Get(localName: "VARIATION-POINT", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "VARIATION-POINT", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public REF PROCESSDESIGNREF
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(name: XName.Get(localName: "PROCESS-DESIGN-REF", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "PROCESS-DESIGN-REF", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        /// <summary>
        /// The two required-port references are separate optional children with their own wrapper
        /// classes; in the content model EXECUTABLE-REQUIRED-PORT-IREF comes before
        /// SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF EXECUTABLEREQUIREDPORTIREF
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(base.GetElement(name: XName.Get(localName: "EXECUTABLE-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "EXECUTABLE-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF SWCLUSTERDESIGNREQUIREDPORTIREF
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return ((RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF)(base.GetElement(name: XName.Get(localName: "SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(name: XName.Get(localName: "SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"), value: value);
            }
        }

        /// <summary>
        /// UUID is an attribute, not a child element, and its name uses the empty namespace as
        /// unqualified attributes do; it therefore appears in neither the element dictionary nor
        /// the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string UUID
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                // Converts the attribute text through the built-in xs:string datatype, so the
                // value comes back as a plain string with no further typing.
                return XTypedServices.ParseValue<string>(a: base.Attribute(name: XName.Get(localName: "UUID", namespaceName: "")), dt: XmlSchemaType.GetBuiltInSimpleType(typeCode: XmlTypeCode.String).Datatype);
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same xs:string datatype as the getter, keeping reading and writing of
                // the attribute symmetric.
                base.SetAttribute(name: XName.Get(localName: "UUID", namespaceName: ""), value: value, dt: XmlSchemaType.GetBuiltInSimpleType(typeCode: XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map itself, so any change made through it would be seen by
        /// every instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name the type manager uses to match XML elements to this class; it has to
        /// equal the element name the schema gives this mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(localName: "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING", namespaceName: "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Both this and TypeManager return fixed values, identical for every instance: the origin
        /// is LinqToXsd and the manager is the single LinqToXsdTypeManager instance also used by
        /// the cast operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region IXTypedElement Members

        /// <summary>
        /// Passes this class as the type argument, so the clone comes back as a
        /// COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING held as XTypedElement.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING>(element: this);
        }
        #endregion

        #region private methods
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, and
        /// XName values with equal local name and namespace are equal, so each name may appear only
        /// once; a new child needs one entry here, one property and one content-model entry.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(key: XName.Get(localName: "SHORT-NAME", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(IDENTIFIER));
            localElementDictionary.Add(key: XName.Get(localName: "DESC", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(key: XName.Get(localName: "CATEGORY", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(CATEGORYSTRING));
            localElementDictionary.Add(key: XName.Get(localName: "ADMIN-DATA", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(ADMINDATA));
            localElementDictionary.Add(key: XName.Get(localName: "ANNOTATIONS", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(key: XName.Get(localName: "VARIATION-POINT", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(VARIATIONPOINT));
            localElementDictionary.Add(key: XName.Get(localName: "PROCESS-DESIGN-REF", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(REF));
            localElementDictionary.Add(key: XName.Get(localName: "EXECUTABLE-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(key: XName.Get(localName: "SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF));
        }
        #endregion

        #region ILinqToXsdMetaData Members

        /// <summary>
        /// Returns the static sequence declared at the end of the class; the nested ANNOTATIONS
        /// type returns ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only listed child is ANNOTATION, repeated. It follows
        /// the outer class's pattern but also keeps a per-instance list field.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, created on the first read of ANNOTATION or on the first
            /// non-null assignment; null means it was never created or was cleared by assigning
            /// null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Separate from the outer class's map of the same name; this one holds a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            #region methods
            
            /// <summary>
            /// Same conversion as the outer cast operator, producing the nested wrapper for an
            /// ANNOTATIONS element.
            /// </summary>
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(content: xe, manager: LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: allocate the map, then fill it.
            /// </summary>
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }
            #endregion

            #region properties
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
                get
                {
                    // Building the list lazily means a read on an element with no ANNOTATION
                    // children still returns a list rather than null; the list is bound to this
                    // element as owner and to the ANNOTATION name.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(owner: this, manager: LinqToXsdTypeManager.Instance, container: XName.Get(localName: "ANNOTATION", namespaceName: "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper here; the next read builds a
                    // fresh wrapper over the same owner and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize builds one from the given items;
                        // otherwise SetList replaces the contents of the existing wrapper, so a
                        // list already returned by the getter remains the same object as the
                        // field.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(owner: this, manager: LinqToXsdTypeManager.Instance, value: value, container: XName.Get(localName: "ANNOTATION", namespaceName: "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(list: this.ANNOTATIONField, value: value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]       
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Must match the ANNOTATIONS name used by the outer property, its dictionary entry and
            /// the outer content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(localName: "ANNOTATIONS", namespaceName: "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LinqToXsd;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region IXTypedElement Members

            /// <summary>
            /// Clones as ANNOTATIONSLocalType, mirroring the outer Clone.
            /// </summary>
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(element: this);
            }
            #endregion

            #region private methods
            /// <summary>
            /// One entry: ANNOTATION maps to the ANNOTATION wrapper class, which is also the
            /// element type of the list above.
            /// </summary>
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(key: XName.Get(localName: "ANNOTATION", namespaceName: "http://autosar.org/schema/r4.0"), value: typeof(ANNOTATION));
            }
            #endregion

            #region ILinqToXsdMetaData Members

            /// <summary>
            /// No sequence is declared for this nested type, so it reports the library's default
            /// content model.
            /// </summary>
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }

        /// <summary>
        /// A static field initializer, so it is set before the static constructor runs. It lists
        /// the nine child names as one sequence in the same order as the properties and the
        /// dictionary entries; ANNOTATIONS appears once, as the repetition of ANNOTATION lives
        /// inside the nested type.
        /// </summary>
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(childEntities: new ContentModelEntity[] {
                    new NamedContentModelEntity(elementName: XName.Get(localName: "SHORT-NAME", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "DESC", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "CATEGORY", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "ADMIN-DATA", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "ANNOTATIONS", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "VARIATION-POINT", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "PROCESS-DESIGN-REF", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "EXECUTABLE-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(elementName: XName.Get(localName: "SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF", namespaceName: "http://autosar.org/schema/r4.0"))});
    }
}
