/*
 * Gives typed access to an XML element in the AUTOSAR r4.0 namespace that holds up to six
 * reference child elements, on top of the LINQ to XSD library's XTypedElement. Single references
 * are read and written through GetElement and SetElement. The two repeatable references go through
 * lazily created XTypedList views that stay bound to this element. A static constructor builds a
 * shared name-to-type dictionary and a six-step sequence content model, which the library reads
 * through IXMetaData to map child element names to the nested wrapper types and to learn their
 * order. Each nested type wraps one reference element and adds a string DEST attribute.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Wrapper for the element whose schema name SchemaName returns. All of its state lives in the
    /// underlying XML tree except the two cached list views and the static metadata shared by every
    /// instance.
    /// </summary>
    public class APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF.CONTEXTCOMPONENTREFLocalType> CONTEXTCOMPONENTREFField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF.CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREFField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this type by going through the library and this assembly's
        /// type manager instead of building a new element.
        /// </summary>
        public static explicit operator APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it. If the order were swapped, the type initializer would throw and the class could not
        /// be used at all.
        /// </summary>
        static APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence: composition, component, port, root data
            // prototype, context data prototype, then target data prototype. If the same name were
            // listed twice or the order changed, the model would no longer match the schema.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))
                    });
        }

        /// <summary>
        /// Creates the wrapper with no child references set; properties fill it in later.
        /// </summary>
        public APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF()
        {
        }
        /// <summary>
        /// Single optional CONTEXT-COMPOSITION-REF child. The getter casts because GetElement
        /// returns the base XTypedElement. The setter passes the name and value to SetElement,
        /// which edits the child in the XML tree.
        /// </summary>
        public CONTEXTCOMPOSITIONREFLocalType CONTEXTCOMPOSITIONREF
        {
            get
            {
                return (CONTEXTCOMPOSITIONREFLocalType)GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Repeatable CONTEXT-COMPONENT-REF children. Items added to or removed from the returned
        /// list change the XML children of this element, because the list is built with this
        /// element and the child name.
        /// </summary>
        public global::System.Collections.Generic.IList<CONTEXTCOMPONENTREFLocalType> CONTEXTCOMPONENTREF
        {
            get
            {
                // The first read creates the view. Later reads return the same instance, so a
                // caller keeping a reference sees later changes.
                if ((this.CONTEXTCOMPONENTREFField == null))
                {
                    this.CONTEXTCOMPONENTREFField = new global::Xml.Schema.Linq.XTypedList<CONTEXTCOMPONENTREFLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTCOMPONENTREFField;
            }
            set
            {
                // Assigning null only drops the cached view. Nothing here touches existing child
                // elements, so the next read builds a fresh view over whatever children are still
                // present.
                if ((value == null))
                {
                    this.CONTEXTCOMPONENTREFField = null;
                }
                else
                {
                    // Initialize is used when no view exists yet. It builds the view from the
                    // given items bound to this element.
                    if ((this.CONTEXTCOMPONENTREFField == null))
                    {
                        this.CONTEXTCOMPONENTREFField = global::Xml.Schema.Linq.XTypedList<CONTEXTCOMPONENTREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Once a view exists, SetList replaces its contents with the given items,
                        // and the cached instance is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList<CONTEXTCOMPONENTREFLocalType>(this.CONTEXTCOMPONENTREFField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Single optional CONTEXT-PORT-REF child, read with a cast from GetElement and written
        /// with SetElement, like CONTEXTCOMPOSITIONREF.
        /// </summary>
        public CONTEXTPORTREFLocalType CONTEXTPORTREF
        {
            get
            {
                return (CONTEXTPORTREFLocalType)GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Single optional ROOT-DATA-PROTOTYPE-REF child, read and written through the same
        /// GetElement and SetElement pair under its own name.
        /// </summary>
        public ROOTDATAPROTOTYPEREFLocalType ROOTDATAPROTOTYPEREF
        {
            get
            {
                return (ROOTDATAPROTOTYPEREFLocalType)GetElement(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Repeatable CONTEXT-DATA-PROTOTYPE-REF children. It works like CONTEXTCOMPONENTREF: a
        /// lazy view on read, and on write the cache is cleared for null, Initialize is used the
        /// first time and SetList after that.
        /// </summary>
        public global::System.Collections.Generic.IList<CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREF
        {
            get
            {
                // The view is built on first access and cached in CONTEXTDATAPROTOTYPEREFField.
                if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                {
                    this.CONTEXTDATAPROTOTYPEREFField = new global::Xml.Schema.Linq.XTypedList<CONTEXTDATAPROTOTYPEREFLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTDATAPROTOTYPEREFField;
            }
            set
            {
                if ((value == null))
                {
                    // Only the cache is cleared. Existing child elements are left as they are in
                    // this setter.
                    this.CONTEXTDATAPROTOTYPEREFField = null;
                }
                else
                {
                    if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                    {
                        // First non-null assignment: the view is built and filled from the given
                        // items.
                        this.CONTEXTDATAPROTOTYPEREFField = global::Xml.Schema.Linq.XTypedList<CONTEXTDATAPROTOTYPEREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments reuse the cached view and swap its contents.
                        global::Xml.Schema.Linq.XTypedServices.SetList<CONTEXTDATAPROTOTYPEREFLocalType>(this.CONTEXTDATAPROTOTYPEREFField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Single optional TARGET-DATA-PROTOTYPE-REF child, the last step in the content model
        /// sequence.
        /// </summary>
        public TARGETDATAPROTOTYPEREFLocalType TARGETDATAPROTOTYPEREF
        {
            get
            {
                return (TARGETDATAPROTOTYPEREFLocalType)GetElement(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The library uses this to look up which nested type wraps a child element with a given
        /// name. It returns the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the element this wrapper represents, built fresh on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("APPLICATION-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Marks this type as coming from an XSD definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        /// <summary>
        /// Returns the same type manager singleton used by the explicit conversion and by the list
        /// views, so every lookup goes through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a new wrapper produced by the library's clone helper. Its return type is the
        /// base XTypedElement, so callers cast it back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so each
        /// of the six names may appear only once. Each name maps to the nested type of the same
        /// name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTCOMPOSITIONREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTCOMPONENTREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTPORTREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(ROOTDATAPROTOTYPEREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTDATAPROTOTYPEREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(TARGETDATAPROTOTYPEREFLocalType));
        }

        /// <summary>
        /// Hands the library the shared sequence model. It is the same instance on every call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the CONTEXT-COMPOSITION-REF child. It derives from REF and adds only the
        /// DEST attribute and its own metadata.
        /// </summary>
        public class CONTEXTCOMPOSITIONREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Converts an existing XElement into this nested wrapper through the shared type
            /// manager.
            /// </summary>
            public static explicit operator CONTEXTCOMPOSITIONREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTCOMPOSITIONREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public CONTEXTCOMPOSITIONREFLocalType()
            {
            }
            /// <summary>
            /// DEST attribute in no namespace, typed as xs:string. The getter hands the attribute,
            /// which may be missing, to ParseValue, and the setter passes the value and datatype to
            /// SetAttribute.
            /// </summary>
            public string DEST
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Element name for this nested type, matching the name used in the outer class's
            /// content model and dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Returns the library's default content model, since this type declares no child
            /// element sequence of its own.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for each CONTEXT-COMPONENT-REF item held in the outer class's list view. Its
        /// members mirror CONTEXTCOMPOSITIONREFLocalType and differ only in the schema name.
        /// </summary>
        public class CONTEXTCOMPONENTREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator CONTEXTCOMPONENTREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTCOMPONENTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public CONTEXTCOMPONENTREFLocalType()
            {
            }
            /// <summary>
            /// String DEST attribute in the empty namespace, read through ParseValue and written
            /// through SetAttribute with the built-in string datatype.
            /// </summary>
            public string DEST
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Name of the repeatable child this type wraps. It must equal the name the outer list
            /// view was built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Default content model, because no nested child sequence is defined for this
            /// reference.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the CONTEXT-PORT-REF child, with the same DEST attribute and metadata shape
        /// as the other reference types.
        /// </summary>
        public class CONTEXTPORTREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator CONTEXTPORTREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTPORTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public CONTEXTPORTREFLocalType()
            {
            }
            /// <summary>
            /// DEST string attribute. When the value is written, it is stored as xs:string.
            /// </summary>
            public string DEST
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Element name used when this type is mapped from or to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the ROOT-DATA-PROTOTYPE-REF child. Only SchemaName sets it apart from the
        /// other nested reference types.
        /// </summary>
        public class ROOTDATAPROTOTYPEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator ROOTDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public ROOTDATAPROTOTYPEREFLocalType()
            {
            }
            /// <summary>
            /// DEST string attribute, handled the same way as in the other nested reference types.
            /// </summary>
            public string DEST
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Name of the root data prototype reference element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for each item in the outer CONTEXTDATAPROTOTYPEREF list view.
        /// </summary>
        public class CONTEXTDATAPROTOTYPEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator CONTEXTDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public CONTEXTDATAPROTOTYPEREFLocalType()
            {
            }
            /// <summary>
            /// DEST string attribute with no namespace.
            /// </summary>
            public string DEST
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This name must match the one passed to the outer XTypedList, or the list and the
            /// type lookup would refer to different elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the TARGET-DATA-PROTOTYPE-REF child, the final reference in the outer
        /// sequence.
        /// </summary>
        public class TARGETDATAPROTOTYPEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator TARGETDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TARGETDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TARGETDATAPROTOTYPEREFLocalType()
            {
            }
            /// <summary>
            /// DEST string attribute, stored and parsed with the built-in string datatype.
            /// </summary>
            public string DEST
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Name of the target data prototype reference element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Clones through the same library helper as the outer class and the other nested
            /// types.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Default content model; this reference type has only its attribute and no child
            /// sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
