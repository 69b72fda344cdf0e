namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed view over a single reference element; instances come from the public constructor or
    /// from the explicit cast of an existing XElement, and all schema metadata is static and
    /// shared.
    /// </summary>
    public class IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled exactly once by BuildElementDictionary from the
        /// static constructor; it maps each of the four qualified child names to the CLR type used
        /// to wrap that child, and is handed out unchanged by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned by GetContentModel; it stays null only
        /// until the type is first touched, because the static constructor runs before any member
        /// is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF)someXElement to view
        /// an existing element through this class; the conversion is delegated to XTypedServices
        /// with the shared type manager, which is also what the nested wrappers use.
        /// </summary>
        public static explicit operator IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before first use; the dictionary is filled before the
        /// content model is built, and a repeated key in BuildElementDictionary would make
        /// Dictionary.Add throw and fail the type initializer.
        /// </summary>
        static IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF()
        {
            BuildElementDictionary();
            // The sequence lists the four children in schema order: TAG-ID first, then
            // ROOT-DATA-PROTOTYPE-REF, CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS and
            // TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF; reordering these entries changes the
            // model the runtime receives for this element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an empty wrapper with no children; content is added afterwards through the
        /// property setters.
        /// </summary>
        public IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF()
        {
        }
        
        /// <summary>
        /// Child TAG-ID typed as POSITIVEINTEGER; the getter looks the child up by its
        /// namespace-qualified name and the setter hands the value to the base SetElement under the
        /// same name.
        /// </summary>
        public POSITIVEINTEGER TAGID
        {
            get
            {
                // The untyped result of GetElement is cast to POSITIVEINTEGER, so the name here
                // must match the TAG-ID entry in the dictionary and content model.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child ROOT-DATA-PROTOTYPE-REF, wrapped by the nested ROOTDATAPROTOTYPEREFLocalType so
        /// its DEST attribute can be read and written.
        /// </summary>
        public IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF.ROOTDATAPROTOTYPEREFLocalType ROOTDATAPROTOTYPEREF
        {
            get
            {
                return ((IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF.ROOTDATAPROTOTYPEREFLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS, a container element whose own repeated
        /// children are reached through the list property of the nested wrapper.
        /// </summary>
        public IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF.CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType CONTEXTIMPLEMENTATIONDATAELEMENTREFS
        {
            get
            {
                return ((IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF.CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF, wrapped by the nested
        /// TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType.
        /// </summary>
        public IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF.TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType TARGETIMPLEMENTATIONDATATYPEELEMENTREF
        {
            get
            {
                return ((IMPLEMENTATIONDATATYPEELEMENTINPORTINTERFACEREF.TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the static map, so every instance reports the same name-to-type table; it is
        /// implemented explicitly and is reachable only through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps, in the same namespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this element type; the nested wrappers report the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime to the shared LinqToXsdTypeManager.Instance, the same manager used by
        /// the explicit cast and by the nested list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the result is typed as XTypedElement, so
        /// callers cast it back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child, keyed by the same namespace-qualified names the properties
        /// use; a second call would throw on the first duplicate key, so only the static
        /// constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(ROOTDATAPROTOTYPEREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), typeof(CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor, giving this element a
        /// fixed child order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps ROOT-DATA-PROTOTYPE-REF; it inherits from REF and adds the DEST attribute, with no
        /// child elements of its own, which is why its content model is the default.
        /// </summary>
        public class ROOTDATAPROTOTYPEREFLocalType : global::autosar.org.schema.r4.Item0.REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator ROOTDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            public ROOTDATAPROTOTYPEREFLocalType()
            {
            }
            
            /// <summary>
            /// DEST is looked up with an empty namespace, so it matches an unqualified attribute
            /// named DEST on the element.
            /// </summary>
            public string DEST
            {
                get
                {
                    // The attribute is parsed against the built-in xs:string datatype, so its text
                    // is returned as a string.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value back under the same unqualified name, using the same
                    // xs:string datatype the getter parses with.
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Qualified name of the wrapped element; it matches the key used for this type in the
            /// outer dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same cloning path as the outer class; callers cast the XTypedElement result to this
            /// nested type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default because this wrapper declares no child sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS container, whose only declared child
        /// is the repeated CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF element.
        /// </summary>
        public class CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view over the repeated children; it is null until the property getter or
            /// setter first creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType> CONTEXTIMPLEMENTATIONDATAELEMENTREFField;
            
            /// <summary>
            /// Per-class map holding one entry, filled once by the static constructor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            
            public static explicit operator CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills only the dictionary; no content model field is kept because GetContentModel
            /// returns the default.
            /// </summary>
            static CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType()
            {
                BuildElementDictionary();
            }
            
            public CONTEXTIMPLEMENTATIONDATAELEMENTREFSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF children as an IList
            /// backed by XTypedList.
            /// </summary>
            public global::System.Collections.Generic.IList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType> CONTEXTIMPLEMENTATIONDATAELEMENTREF
            {
                get
                {
                    // The list is built on first read, so a caller that never reads or assigns the
                    // property allocates nothing.
                    if ((this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField == null))
                    {
                        // The XTypedList is bound to this element and to the child name, so list
                        // operations work on children with that name.
                        this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField;
                }
                set
                {
                    // Assigning null only drops the cached list object; the next read builds a
                    // fresh one through the lazy path above.
                    if ((value == null))
                    {
                        this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment creates the list from the given items with
                        // Initialize; later assignments reuse the existing list and pass the new
                        // items to SetList.
                        if ((this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField == null))
                        {
                            this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField = global::Xml.Schema.Linq.XTypedList<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTIMPLEMENTATIONDATAELEMENTREFField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One entry, mapping the repeated child name to its nested wrapper type.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType));
            }
            
            /// <summary>
            /// Returns the default content model; child order is not described by a sequence here.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Wraps one CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF item of the list; like the other
            /// reference wrappers it derives from REF and adds only DEST.
            /// </summary>
            public class CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType : global::autosar.org.schema.r4.Item0.REF, global::Xml.Schema.Linq.IXMetaData
            {
                public static explicit operator CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTIMPLEMENTATIONDATAELEMENTREFLocalType()
                {
                }
                
                /// <summary>
                /// Unqualified DEST attribute, read and written as xs:string, matching the other
                /// reference wrappers.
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

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        return global::System.Xml.Linq.XName.Get("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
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
        }
        
        /// <summary>
        /// Wraps TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF with the same shape as the other
        /// reference wrappers: REF base, DEST attribute, default content model.
        /// </summary>
        public class TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType : global::autosar.org.schema.r4.Item0.REF, global::Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            public TARGETIMPLEMENTATIONDATATYPEELEMENTREFLocalType()
            {
            }
            
            /// <summary>
            /// Unqualified DEST attribute on the target reference, read and written as xs:string.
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

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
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
    }
}
