/*
 * Wraps an XML element of the schema type COMPANY-DATA-type in a typed object, so callers read and
 * write its children and attributes through properties instead of raw XElement calls. Each
 * property turns into a GetElement, SetElement, attribute or typed-list call on the underlying
 * element, always keyed by a fixed XName. Each class's static constructor builds a name-to-type
 * dictionary and a sequence content model once. The XML library reads them back through the
 * explicit IXMetaData members to map child elements to classes. The nested TEAMMEMBERSLocalType
 * applies the same pattern to the TEAM-MEMBERS child, which holds a list of TEAM-MEMBER elements.
 */
namespace www.asam.net.xml {
    
    
    /// <summary>
    /// Typed view of a company-data element: one SHORT-NAME, LONG-NAME and DESC lists, an optional
    /// TEAM-MEMBERS block, plus the ID and ROLE attributes; the license attribute is what
    /// LicenseManager.Validate checks in the static constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPANYDATA : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the LONG-NAME children, created on first read of LONGNAME and
        /// kept so later reads return the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<LONGNAME> LONGNAMEField;
        
        /// <summary>
        /// Cached list wrapper for the DESC children, managed exactly like LONGNAMEField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<DESC> DESCField;
        
        /// <summary>
        /// Shared by all instances: maps each allowed child element name to the class that
        /// represents it, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence describing the order of the four child elements, returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPANYDATA(global::System.Xml.Linq.XElement xe) {
            // Converts an existing XElement into a COMPANYDATA through the type manager, so the
            // object works on that element rather than building a new one.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPANYDATA>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPANYDATA() {
            // Runs before any static state is built; LicenseManager.Validate throws when no valid
            // license is granted, and an exception here fails the type initializer, so the class
            // cannot be used at all afterwards.
            global::System.ComponentModel.LicenseManager.Validate(typeof(COMPANYDATA));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order matters: the sequence lists SHORT-NAME, LONG-NAME, DESC, then TEAM-MEMBERS,
            // which is the order these children are expected to appear in under the element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEAM-MEMBERS", "http://www.asam.net/xml"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANYDATA() {
        }
        
        /// <summary>
        /// Single SHORT-NAME child, read and written by name; the getter casts whatever GetElement
        /// returns to SHORTNAME.
        /// </summary>
        public SHORTNAME SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SHORTNAME)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning writes the value as the SHORT-NAME child of the underlying element,
                // using the same qualified name as the getter and the content model.
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// Live list of LONG-NAME children: the list is bound to this element and that name, so
        /// adding to or removing from it is meant to act on the XML children.
        /// </summary>
        public global::System.Collections.Generic.IList<LONGNAME> LONGNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lazy creation: the first read builds the wrapper, and every later read returns
                // the cached one until the setter clears it.
                if ((this.LONGNAMEField == null)) {
                    this.LONGNAMEField = new global::Xml.Schema.Linq.XTypedList<LONGNAME>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml"));
                }
                return this.LONGNAMEField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null assignment only drops the cached wrapper; nothing here touches the XML,
                // so the next read builds a new list over whatever LONG-NAME children the element
                // still has.
                if ((value == null)) {
                    this.LONGNAMEField = null;
                }
                else {
                    // With no cached wrapper yet, Initialize builds one bound to this element and
                    // fills it from the given items.
                    if ((this.LONGNAMEField == null)) {
                        this.LONGNAMEField = global::Xml.Schema.Linq.XTypedList<LONGNAME>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // given items, so references from earlier reads stay valid.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.LONGNAMEField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// DESC children as a live list, handled the same way as LONGNAME: lazy creation on read,
        /// null clears only the cache, non-null either initializes or replaces the contents.
        /// </summary>
        public global::System.Collections.Generic.IList<DESC> DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.DESCField == null)) {
                    this.DESCField = new global::Xml.Schema.Linq.XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml"));
                }
                return this.DESCField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.DESCField = null;
                }
                else {
                    if ((this.DESCField == null)) {
                        this.DESCField = global::Xml.Schema.Linq.XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Optional TEAM-MEMBERS child, typed as the nested class below; reading casts the found
        /// element, writing sets that child by name.
        /// </summary>
        public TEAMMEMBERSLocalType TEAMMEMBERS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TEAMMEMBERSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("TEAM-MEMBERS", "http://www.asam.net/xml"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TEAM-MEMBERS", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// ID attribute, read and written with the built-in xs:ID datatype, so values are parsed
        /// and checked as that type.
        /// </summary>
        public string ID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// ROLE attribute, handled like ID but with the xs:token datatype.
        /// </summary>
        public string ROLE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("ROLE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ROLE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared name-to-type map to the XML library, which uses it to find the class
        /// for a child element by its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Schema type name this class represents; it names the complex type, not the
                // element, unlike the nested class, which reports its element name.
                return global::System.Xml.Linq.XName.Get("COMPANY-DATA-type", "http://www.asam.net/xml");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Both classes report the same type manager singleton that the conversions and
                // list wrappers use, so lookups stay consistent.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element into a new COMPANYDATA through the library's clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPANYDATA>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name is added once with Dictionary.Add, which throws on a duplicate key; adding
            // a child twice would therefore break the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEAM-MEMBERS", "http://www.asam.net/xml"), typeof(TEAMMEMBERSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor; every instance shares it.
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the TEAM-MEMBERS element, which holds only a repeated TEAM-MEMBER child;
        /// its static state and metadata members mirror those of the outer class.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TEAMMEMBERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<TEAMMEMBER> TEAMMEMBERField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPANYDATA.TEAMMEMBERSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested type with the same type manager as the
                // outer class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPANYDATA.TEAMMEMBERSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TEAMMEMBERSLocalType() {
                // Validates the license for the nested type separately, so it is checked on first
                // use even when the outer class has not run its own check.
                global::System.ComponentModel.LicenseManager.Validate(typeof(COMPANYDATA.TEAMMEMBERSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The sequence holds a single named entry, TEAM-MEMBER; how often it repeats is
                // handled through the list property, not here.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEAM-MEMBER", "http://www.asam.net/xml"))});
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TEAMMEMBERSLocalType() {
            }
            
            /// <summary>
            /// Live list of TEAM-MEMBER children, bound to this TEAM-MEMBERS element and created on
            /// first read.
            /// </summary>
            public global::System.Collections.Generic.IList<TEAMMEMBER> TEAMMEMBER {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TEAMMEMBERField == null)) {
                        this.TEAMMEMBERField = new global::Xml.Schema.Linq.XTypedList<TEAMMEMBER>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TEAM-MEMBER", "http://www.asam.net/xml"));
                    }
                    return this.TEAMMEMBERField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached wrapper; otherwise the list is either created
                    // from the given items or has its contents replaced by SetList, as in the
                    // outer class.
                    if ((value == null)) {
                        this.TEAMMEMBERField = null;
                    }
                    else {
                        if ((this.TEAMMEMBERField == null)) {
                            this.TEAMMEMBERField = global::Xml.Schema.Linq.XTypedList<TEAMMEMBER>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TEAM-MEMBER", "http://www.asam.net/xml"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.TEAMMEMBERField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the element name TEAM-MEMBERS instead of a separate type name.
                    return global::System.Xml.Linq.XName.Get("TEAM-MEMBERS", "http://www.asam.net/xml");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through the same helper as the outer class, typed to the nested class.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPANYDATA.TEAMMEMBERSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the single allowed child, so TEAM-MEMBER elements map to the
                // TEAMMEMBER class.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEAM-MEMBER", "http://www.asam.net/xml"), typeof(TEAMMEMBER));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
