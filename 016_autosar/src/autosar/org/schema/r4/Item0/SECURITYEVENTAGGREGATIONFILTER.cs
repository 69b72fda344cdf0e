/*
 * Gives typed read and write access to a SECURITY-EVENT-AGGREGATION-FILTER XML element through the
 * Xml.Schema.Linq (LINQ to XSD) runtime. Each property reads or writes one child element, or the
 * UUID attribute, of the wrapped XElement, so the XML tree itself holds all instance data. Two
 * static structures are built once per class by the static constructor: a map from child XName to
 * wrapper type, and a seven-child sequence content model. The runtime reads both through the
 * IXMetaData members. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its
 * repeated ANNOTATION children as a list tied to that element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Every element name below uses the namespace from StaticData.GetString(28), so all
    /// properties, the dictionary, the content model and SchemaName must agree on that one call.
    /// </summary>
    public class SECURITYEVENTAGGREGATIONFILTER : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. It maps each of the
        /// seven child names to the CLR type used to wrap that child, and the runtime reads it
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the order of the seven child elements as one sequence. It is returned unchanged by
        /// IXMetaData.GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SECURITYEVENTAGGREGATIONFILTER()
        {
        }

        /// <summary>
        /// Use this cast to view an XElement that already exists, for example one loaded from a
        /// file, as this type. The conversion goes through the shared LinqToXsdTypeManager rather
        /// than a constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTAGGREGATIONFILTER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SECURITYEVENTAGGREGATIONFILTER>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SECURITYEVENTAGGREGATIONFILTER()
        {
            // The dictionary must be created before BuildElementDictionary runs, since that method
            // calls Add on this field and would otherwise fail with a null reference.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order here, SHORT-NAME first through MINIMUM-INTERVAL-LENGTH last, is the order
            // of the sequence. Any new child must be added here, in BuildElementDictionary and as
            // a property, with the same name in each.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", StaticData.GetString(28))), 
                        new NamedContentModelEntity(XName.Get("DESC", StaticData.GetString(28))), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", StaticData.GetString(28))), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", StaticData.GetString(28))), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", StaticData.GetString(28))), 
                        new NamedContentModelEntity(XName.Get("CONTEXT-DATA-SOURCE", StaticData.GetString(28))), 
                        new NamedContentModelEntity(XName.Get("MINIMUM-INTERVAL-LENGTH", StaticData.GetString(28)))});
        }

        /// <summary>
        /// Every child property follows the same pattern. The getter fetches the child by XName and
        /// casts it to the type also registered in localElementDictionary, and the setter hands the
        /// value to SetElement under the same name. If the cast type and the dictionary entry
        /// disagree, reading the property breaks.
        /// </summary>
        public autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SHORT-NAME", StaticData.GetString(28)), value);
            }
        }
        
        public autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", StaticData.GetString(28)), value);
            }
        }
        
        public autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", StaticData.GetString(28)), value);
            }
        }
        
        public autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", StaticData.GetString(28)), value);
            }
        }
        
        /// <summary>
        /// Unlike the other children, this one is typed by the nested ANNOTATIONSLocalType, which
        /// holds a list of ANNOTATION elements instead of a single value.
        /// </summary>
        public SECURITYEVENTAGGREGATIONFILTER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SECURITYEVENTAGGREGATIONFILTER.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", StaticData.GetString(28)), value);
            }
        }
        
        /// <summary>
        /// The child is wrapped in the generated SECURITYEVENTCONTEXTDATASOURCEENUM type rather
        /// than a CLR enum, so the getter returns that wrapper object.
        /// </summary>
        public autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTDATASOURCEENUM CONTEXTDATASOURCE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SECURITYEVENTCONTEXTDATASOURCEENUM)(this.GetElement(XName.Get("CONTEXT-DATA-SOURCE", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CONTEXT-DATA-SOURCE", StaticData.GetString(28)), value);
            }
        }
        
        public autosar.org.schema.r4.Item0.TIMEVALUE MINIMUMINTERVALLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(XName.Get("MINIMUM-INTERVAL-LENGTH", StaticData.GetString(28)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MINIMUM-INTERVAL-LENGTH", StaticData.GetString(28)), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute with an empty namespace, not a child element in the schema
        /// namespace. Its value is parsed and written through the built-in xs:string datatype, so
        /// any text is accepted as it stands.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly and hidden from the debugger. They are
        /// reached only through the interface, and the runtime uses them to inspect the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
            // Gives the element's own qualified name. It must match the name the schema uses for
            // this element, or conversion and validation will not recognise it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("SECURITY-EVENT-AGGREGATION-FILTER", StaticData.GetString(28));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports this type as coming from a schema fragment, just as the nested type
                // does.
                return SchemaOrigin.Fragment;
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
            // The copy is made by the library helper from this instance's element, so it carries
            // the children and the UUID attribute.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds the name-to-type map in the same order as the content model. Dictionary.Add
        /// throws on a repeated key, so each child name may be registered only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", StaticData.GetString(28)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", StaticData.GetString(28)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", StaticData.GetString(28)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", StaticData.GetString(28)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", StaticData.GetString(28)), typeof(SECURITYEVENTAGGREGATIONFILTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CONTEXT-DATA-SOURCE", StaticData.GetString(28)), typeof(SECURITYEVENTCONTEXTDATASOURCEENUM));
            localElementDictionary.Add(XName.Get("MINIMUM-INTERVAL-LENGTH", StaticData.GetString(28)), typeof(TIMEVALUE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child element, whose only content is repeated ANNOTATION elements.
        /// Like the outer class, it keeps its static dictionary in its own static constructor.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per instance, this caches the list object tied to this element. It stays null until
            /// the ANNOTATION getter or setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTAGGREGATIONFILTER.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURITYEVENTAGGREGATIONFILTER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer class, the dictionary has to exist before BuildElementDictionary
                // adds its one entry.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// The list is bound to this element under the ANNOTATION name. Adding to or removing
            /// from it is meant to change the XML children rather than a detached copy.
            /// </summary>
            public IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creating the list lazily means that an instance which is never read
                    // allocates nothing. Two reads return the same list object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", StaticData.GetString(28)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field, and the next get builds a fresh
                    // list. The setter itself does not touch existing ANNOTATION children here.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first non-null assignment, Initialize builds the bound list from
                        // the given items. Once a list exists, SetList hands the new items to that
                        // same list object, so callers keep a valid reference.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", StaticData.GetString(28)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Here the schema name is ANNOTATIONS, the child name the outer class uses for
                    // this type in its dictionary and content model.
                    return XName.Get("ANNOTATIONS", StaticData.GetString(28));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers ANNOTATION as the only known child, wrapped in the namespace-level
                // ANNOTATION type and not in a nested one.
                localElementDictionary.Add(XName.Get("ANNOTATION", StaticData.GetString(28)), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence is built for this type. The default entity is returned instead of a
                // cached field like the outer class's contentModel.
                return ContentModelEntity.Default;
            }
        }
    }
}
