#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;


    /// <summary>
    /// Outer typed element; an instance comes either from the parameterless constructor or from the
    /// explicit cast from an existing XElement, and each property below reads or writes one named
    /// child of that element.
    /// </summary>
    public class IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Runs once per application domain before the first use of the type; the dictionary must
        /// be allocated before BuildElementDictionary is called, because that method calls Add on
        /// the field and would throw NullReferenceException on a null dictionary.
        /// </summary>
        static IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF()
        {
            // Fresh dictionary owned by this class only; the nested classes keep their own
            // separate dictionaries under the same field name.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven named entries in sequence, TAG-ID first and
            // TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF last; every name here also appears as a
            // key in BuildElementDictionary and as a property below, so a rename must change all
            // three places together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("BASE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"))
            });
        }
        
        /// <summary>
        /// Typed form of the BASE-REF child; inherits whatever REF provides and adds only the DEST
        /// attribute and the IXMetaData members that name it.
        /// </summary>
        public class BASEREFLocalType : REF, IXMetaData
        {
            /// <summary>
            /// Converts an existing XElement into this typed wrapper through
            /// XTypedServices.ToXTypedElement and the shared type manager; every class in this file
            /// exposes the same kind of explicit conversion for its own type.
            /// </summary>
            public static explicit operator BASEREFLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<BASEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public BASEREFLocalType()
            {
            }
            
            /// <summary>
            /// DEST is an attribute with an empty namespace, so it is matched as a plain DEST
            /// attribute even though the element itself is namespaced.
            /// </summary>
            public string DEST
            {
                get
                {
		            // XElement.Attribute returns null when no DEST attribute is present, and that
		            // result is handed to ParseValue along with the built-in xs:string datatype.
		            return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
		            // Writes the attribute through SetAttribute with the same xs:string datatype
		            // used for reading, so a value that is set and then read comes back as the
		            // same string.
		            this.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Hidden from debugger variable windows; as an explicit interface member it is
            /// reachable only through an IXMetaData reference, not through the class itself.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Returns the same BASE-REF name that the outer class uses as the dictionary
                    // key and content-model entry for this child; the two must stay equal for
                    // lookups to map the element to this class.
                    return System.Xml.Linq.XName.Get("BASE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Marks the type as a schema fragment, which is the value every class in this
                    // file reports.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // All classes here share the single LinqToXsdTypeManager.Instance, so
                    // conversions and lists resolve types through one registry.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement, typed to this class so the result
            /// can be cast back to BASEREFLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<BASEREFLocalType>(this);
            }
            
            /// <summary>
            /// No ordered child sequence is declared for this reference type; only the outer class
            /// supplies a real content model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper element CONTEXT-SWC-PROTOTYPE-REFS whose only content is zero or more
        /// CONTEXT-SWC-PROTOTYPE-REF children, exposed as a list.
        /// </summary>
        public class CONTEXTSWCPROTOTYPEREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper; null until the list property is first read or first assigned a
            /// non-null value, and reset to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONTEXTSWCPROTOTYPEREFLocalType> CONTEXTSWCPROTOTYPEREFField;
            
            /// <summary>
            /// Private to this nested class, so it holds only the one child mapping below and does
            /// not mix with the outer class's seven entries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets a raw CONTEXT-SWC-PROTOTYPE-REFS XElement be viewed as this wrapper with its
            /// list property.
            /// </summary>
            public static explicit operator CONTEXTSWCPROTOTYPEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONTEXTSWCPROTOTYPEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: allocate the dictionary first,
            /// then fill it; no content model is built here.
            /// </summary>
            static CONTEXTSWCPROTOTYPEREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public CONTEXTSWCPROTOTYPEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Live list of CONTEXT-SWC-PROTOTYPE-REF children, bound to this element through
            /// XTypedList rather than held as an independent collection.
            /// </summary>
            public System.Collections.Generic.IList<CONTEXTSWCPROTOTYPEREFLocalType> CONTEXTSWCPROTOTYPEREF
            {
                get
                {
		            // Lazy creation: the first read builds an XTypedList tied to this element and
		            // the child name, and later reads return that same instance, so items added
		            // through it are not lost between reads.
		            if ((this.CONTEXTSWCPROTOTYPEREFField == null))
		            {
			            this.CONTEXTSWCPROTOTYPEREFField = new XTypedList<CONTEXTSWCPROTOTYPEREFLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
		            }
		            return this.CONTEXTSWCPROTOTYPEREFField;
                }
                set
                {
		            // Assigning null only clears the cached wrapper field; the next read builds a
		            // new XTypedList for the same child name.
		            if ((value == null))
		            {
			            this.CONTEXTSWCPROTOTYPEREFField = null;
		            }
		            else
		            {
			            // Two cases for a non-null value: with no cached list,
			            // XTypedList.Initialize builds one from the given items; with a cached
			            // list, for example after a read, SetList replaces its contents and the
			            // cached instance is kept.
			            if ((this.CONTEXTSWCPROTOTYPEREFField == null))
			            {
				            this.CONTEXTSWCPROTOTYPEREFField = XTypedList<CONTEXTSWCPROTOTYPEREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
			            }
			            else
			            {
				            XTypedServices.SetList<CONTEXTSWCPROTOTYPEREFLocalType>(((System.Collections.Generic.IList<CONTEXTSWCPROTOTYPEREFLocalType>)(this.CONTEXTSWCPROTOTYPEREFField)), value);
			            }
		            }
                }
            }
            
            /// <summary>
            /// Returns this class's one-entry dictionary, letting the framework map a
            /// CONTEXT-SWC-PROTOTYPE-REF child to the nested item type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Element name for the wrapper; it matches the name the outer class uses for
                    // its CONTEXTSWCPROTOTYPEREFS property and dictionary entry.
                    return System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                // Clone typed to the wrapper class.
                return XTypedServices.CloneXTypedElement<CONTEXTSWCPROTOTYPEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Adds exactly one mapping; Dictionary.Add throws ArgumentException on a duplicate
            /// key, so this must run only once, which the static constructor ensures.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Key and type must agree with the XName passed to XTypedList in the list
                // property, otherwise list items and dictionary lookups would refer to different
                // names.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.CONTEXTSWCPROTOTYPEREFSLocalType.CONTEXTSWCPROTOTYPEREFLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, so this wrapper declares no sequence of its own for its
                // repeated child.
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// One item of the wrapper's list: a REF subtype for a single CONTEXT-SWC-PROTOTYPE-REF
            /// element, with its own DEST attribute.
            /// </summary>
            public class CONTEXTSWCPROTOTYPEREFLocalType : REF, IXMetaData
            {
                /// <summary>
                /// Converts one raw CONTEXT-SWC-PROTOTYPE-REF element into this item type using the
                /// shared type manager.
                /// </summary>
                public static explicit operator CONTEXTSWCPROTOTYPEREFLocalType(System.Xml.Linq.XElement xe)
                {
                    return XTypedServices.ToXTypedElement<CONTEXTSWCPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTSWCPROTOTYPEREFLocalType()
                {
                }
                
                /// <summary>
                /// Same DEST handling as on BASE-REF: unqualified attribute name, read and written
                /// as xs:string.
                /// </summary>
                public string DEST
                {
                    get
                    {
		                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
		                this.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName IXMetaData.SchemaName
                {
                    get
                    {
                        // Must equal the child name used by the enclosing wrapper's list and
                        // dictionary, since that is how list items are matched to this class.
                        return System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override XTypedElement Clone()
                {
                    // Clone typed to the list item class.
                    return XTypedServices.CloneXTypedElement<CONTEXTSWCPROTOTYPEREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
                }
            }
        }
        
        /// <summary>
        /// Typed form of the single CONTEXT-PORT-PROTOTYPE-REF child; unlike the two SWC and
        /// data-element reference groups it is held directly by the outer class, not inside a list
        /// wrapper.
        /// </summary>
        public class CONTEXTPORTPROTOTYPEREFLocalType : REF, IXMetaData
        {
            public static explicit operator CONTEXTPORTPROTOTYPEREFLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONTEXTPORTPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public CONTEXTPORTPROTOTYPEREFLocalType()
            {
            }
            
            /// <summary>
            /// DEST attribute for this reference, read and written as xs:string under an
            /// unqualified name.
            /// </summary>
            public string DEST
            {
                get
                {
		            return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
		            this.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Name matched against the outer class's CONTEXT-PORT-PROTOTYPE-REF dictionary
                    // key and content-model entry.
                    return System.Xml.Linq.XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                // Clone typed to CONTEXTPORTPROTOTYPEREFLocalType.
                return XTypedServices.CloneXTypedElement<CONTEXTPORTPROTOTYPEREFLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed form of the single ROOT-DATA-PROTOTYPE-REF child, built on REF with a DEST
        /// attribute in the same way as the other direct references.
        /// </summary>
        public class ROOTDATAPROTOTYPEREFLocalType : REF, IXMetaData
        {
            public static explicit operator ROOTDATAPROTOTYPEREFLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public ROOTDATAPROTOTYPEREFLocalType()
            {
            }
            
            /// <summary>
            /// Unqualified DEST attribute, typed as xs:string for both parse and write.
            /// </summary>
            public string DEST
            {
                get
                {
		            return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
		            this.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Must stay equal to the ROOT-DATA-PROTOTYPE-REF name used in the outer
                    // dictionary and sequence.
                    return System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                // Clone typed to ROOTDATAPROTOTYPEREFLocalType.
                return XTypedServices.CloneXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper element CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS holding zero or more
        /// CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF children; it follows the same list pattern as
        /// the SWC prototype wrapper above.
        /// </summary>
        public class CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list; null until first read or non-null assignment, cleared by assigning null
            /// to the property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType> CONTEXTIMPLEMENTATIONDATAELEMENTREFField;
            
            /// <summary>
            /// Separate one-entry dictionary for this wrapper, independent of the outer and sibling
            /// dictionaries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary before filling it; reversing the two calls would make Add
            /// run on a null field.
            /// </summary>
            static CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType()
            {
            }
            
            /// <summary>
            /// Live list of data-element references backed by the XML children of this wrapper
            /// element.
            /// </summary>
            public System.Collections.Generic.IList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType> CONTEXTIMPLEMENTATIONDATAELEMENTREF
            {
                get
                {
		            // First read creates and caches the XTypedList; every later read returns the
		            // same instance.
		            if ((this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField == null))
		            {
			            this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField = new XTypedList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
		            }
		            return this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField;
                }
                set
                {
		            // Null drops only the cached wrapper; a later read builds a new list over the
		            // same child name.
		            if ((value == null))
		            {
			            this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField = null;
		            }
		            else
		            {
			            // Without a cached list, Initialize builds one from the given items; with
			            // one, SetList replaces its contents in place so existing references to
			            // the list stay valid.
			            if ((this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField == null))
			            {
				            this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField = XTypedList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
			            }
			            else
			            {
				            XTypedServices.SetList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>(((System.Collections.Generic.IList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>)(this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField)), value);
			            }
		            }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Exposes the one-entry dictionary that maps the item element name to the
                    // nested item class.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Element name that the outer class's CONTEXTIMPLEMENTATIONDATAELEMENTREFS
                    // property and dictionary entry rely on.
                    return System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the static constructor, since a second call would hit
            /// Dictionary.Add's duplicate-key exception.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Key must match the XName given to XTypedList in the list property above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType.CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// One item of the data-element reference list: a REF subtype for a single
            /// CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF element.
            /// </summary>
            public class CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType : REF, IXMetaData
            {
                public static explicit operator CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType(System.Xml.Linq.XElement xe)
                {
                    return XTypedServices.ToXTypedElement<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType()
                {
                }
                
                /// <summary>
                /// DEST attribute with empty namespace, parsed and written as xs:string.
                /// </summary>
                public string DEST
                {
                    get
                    {
		                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
		                this.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName IXMetaData.SchemaName
                {
                    get
                    {
                        // Must equal the wrapper's list child name for items to resolve to this
                        // class.
                        return System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override XTypedElement Clone()
                {
                    // Clone typed to the data-element reference item class.
                    return XTypedServices.CloneXTypedElement<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
                }
            }
        }
        
        /// <summary>
        /// Typed form of the TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF child, the last entry in
        /// the outer sequence; like the other direct references it adds only DEST to REF.
        /// </summary>
        public class TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType : REF, IXMetaData
        {
            public static explicit operator TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType()
            {
            }
            
            /// <summary>
            /// Unqualified DEST attribute typed as xs:string.
            /// </summary>
            public string DEST
            {
                get
                {
		            return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
		            this.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Name matched against the last key in the outer dictionary and the last
                    // content-model entry.
                    return System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                // Clone typed to TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType.
                return XTypedServices.CloneXTypedElement<TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Outer child-name-to-type map, filled with seven entries by BuildElementDictionary and
        /// returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model set once in the static constructor and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Entry point for viewing an existing IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF
        /// XElement as this class.
        /// </summary>
        public static explicit operator IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF()
        {
        }
        
        /// <summary>
        /// TAG-ID child read by casting the result of GetElement to POSITIVEINTEGER; it is the only
        /// child typed by a class outside this file rather than a nested one.
        /// </summary>
        public POSITIVEINTEGER TAGID
        {
            get
            {
		        return ((POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        // SetElement writes or replaces the TAG-ID child under the same namespaced name
		        // the getter reads.
		        this.SetElement(System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Direct BASE-REF child; getter and setter share one XName, so both go to the same
        /// element.
        /// </summary>
        public BASEREFLocalType BASEREF
        {
            get
            {
		        return ((BASEREFLocalType)(this.GetElement(System.Xml.Linq.XName.Get("BASE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        this.SetElement(System.Xml.Linq.XName.Get("BASE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Assigning here replaces the whole CONTEXT-SWC-PROTOTYPE-REFS wrapper; to change
        /// individual references, read the wrapper and edit its CONTEXTSWCPROTOTYPEREF list.
        /// </summary>
        public CONTEXTSWCPROTOTYPEREFSLocalType CONTEXTSWCPROTOTYPEREFS
        {
            get
            {
		        return ((CONTEXTSWCPROTOTYPEREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        this.SetElement(System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single CONTEXT-PORT-PROTOTYPE-REF child, read through a cast of GetElement and written
        /// with SetElement.
        /// </summary>
        public CONTEXTPORTPROTOTYPEREFLocalType CONTEXTPORTPROTOTYPEREF
        {
            get
            {
		        return ((CONTEXTPORTPROTOTYPEREFLocalType)(this.GetElement(System.Xml.Linq.XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        this.SetElement(System.Xml.Linq.XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single ROOT-DATA-PROTOTYPE-REF child, accessed by the same namespaced name on read and
        /// write.
        /// </summary>
        public ROOTDATAPROTOTYPEREFLocalType ROOTDATAPROTOTYPEREF
        {
            get
            {
		        return ((ROOTDATAPROTOTYPEREFLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        this.SetElement(System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Whole CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS wrapper; individual references are edited
        /// through its list property instead.
        /// </summary>
        public CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType CONTEXTIMPLEMENTATIONDATAELEMENTREFS
        {
            get
            {
		        return ((CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        this.SetElement(System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence; getter casts GetElement's result to the nested target
        /// reference class.
        /// </summary>
        public TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType TARGETIMPLEMENTATIONDATATYPEELEMENTREF
        {
            get
            {
		        return ((TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType)(this.GetElement(System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
		        this.SetElement(System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the seven-entry outer dictionary used to map each known child name to
                // its CLR type.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Root element name for this type, distinct from every child name listed in the
                // dictionary and the sequence.
                return System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Clone typed to the outer class, so the result casts back to
            // IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.
            return XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF>(this);
        }
        
        /// <summary>
        /// Fills the outer dictionary with one entry per child; each key must match the name used
        /// by the corresponding property and content-model entry, and a repeated call would throw
        /// on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // TAG-ID maps to POSITIVEINTEGER, the only entry whose type is not nested in this
            // class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BASE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.BASEREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-SWC-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.CONTEXTSWCPROTOTYPEREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.CONTEXTPORTPROTOTYPEREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.ROOTDATAPROTOTYPEREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENTINSYSTEMREF.TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType));
        }
        
        /// <summary>
        /// The only GetContentModel in the file that returns the sequence built in the static
        /// constructor; every nested class returns ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
