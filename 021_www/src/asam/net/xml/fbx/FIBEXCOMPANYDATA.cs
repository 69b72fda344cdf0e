#pragma warning disable 1591

namespace www.asam.net.xml.fbx {
    
    
    /// <summary>
    ///<para>Schema: &quot;http://asam.net/xml/fbx&quot;, Base URI: &quot;http://asam.net/xml/fbx&quot;</para><para>&lt;xs:element xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:ns0=&quot;http://asam.net/xml/fbx&quot; xmlns:pd=&quot;http://schemas.microsoft.com/Persist/2006/07/PersistentData&quot; name=&quot;FIBEX-COMPANY-DATA&quot; type=&quot;ns0:FIBEXCOMPANYDATALocalType&quot;&gt;</para><para>  &lt;xs:annotation&gt;</para><para>    &lt;xs:documentation&gt;Container for the element types that are</para><para>available for the network versions &quot;Cy*&quot;.</para><para>See Part 2 - Base Types sections &quot;Network&quot; and</para><para>&quot;Product&quot; for more information.&lt;/xs:documentation&gt;</para><para>  &lt;/xs:annotation&gt;</para><para>&lt;/xs:element&gt;</para>
    ///</summary>
    public class FIBEXCOMPANYDATA : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps each child
        /// element name to the CLR type used for that child, and the library reads it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected child order for this element and is returned from
        /// GetContentModel; it is built once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FIBEXCOMPANYDATA(global::System.Xml.Linq.XElement xe) {
            // Converts a plain XElement into this typed wrapper by way of the library's
            // ToXTypedElement, passing the type manager that knows the mapping from names to types
            // in this namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIBEXCOMPANYDATA>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FIBEXCOMPANYDATA() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it; if these two lines were swapped, the Add calls would throw a
            // NullReferenceException and type initialization would fail.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of the three entries is the order of the schema sequence:
            // COMPANY-DATA-REF, then LIN-COMPANY-ID, then PRODUCTS. Reordering them here would
            // change the child order this type reports to the library.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPANY-DATA-REF", "http://asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LIN-COMPANY-ID", "http://asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PRODUCTS", "http://asam.net/xml/fbx"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; the children appear only when the property setters are called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FIBEXCOMPANYDATA() {
        }
        
        /// <summary>
        ///<para>Schema: &quot;http://asam.net/xml/fbx&quot;, Base URI: &quot;http://asam.net/xml/fbx&quot;</para><para>&lt;xs:element xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:ns0=&quot;http://asam.net/xml/fbx&quot; xmlns:pd=&quot;http://schemas.microsoft.com/Persist/2006/07/PersistentData&quot; name=&quot;COMPANY-DATA-REF&quot; nillable=&quot;true&quot; type=&quot;ns0:COMPANYDATAREF&quot;&gt;</para><para>  &lt;xs:annotation&gt;</para><para>    &lt;xs:documentation&gt;This element contains the reference to the company that has</para><para>own the copyright of the files.&lt;/xs:documentation&gt;</para><para>  &lt;/xs:annotation&gt;</para><para>&lt;/xs:element&gt;</para>
        ///</summary>
        public COMPANYDATAREF COMPANYDATAREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the COMPANY-DATA-REF child by qualified name and casts the result to
                // the typed reference class; a null reference stays null through the cast.
                return ((COMPANYDATAREF)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPANY-DATA-REF", "http://asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the value to the base SetElement under the same qualified name the getter
                // uses; the getter and setter must keep the same name and namespace, or a value
                // written here could not be read back.
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPANY-DATA-REF", "http://asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        ///<para>Schema: &quot;http://asam.net/xml/fbx&quot;, Base URI: &quot;http://asam.net/xml/fbx&quot;</para><para>&lt;xs:element xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:ns0=&quot;http://asam.net/xml/fbx&quot; xmlns:pd=&quot;http://schemas.microsoft.com/Persist/2006/07/PersistentData&quot; name=&quot;LIN-COMPANY-ID&quot; type=&quot;xs:integer&quot; /&gt;</para>
        ///</summary>
        public global::System.Nullable<decimal> LINCOMPANYID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The child is optional, so the getter first checks whether it is there before it
                // tries to parse any text.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("LIN-COMPANY-ID", "http://asam.net/xml/fbx"));
                if ((e == null)) {
                    // A missing LIN-COMPANY-ID element comes back as a null decimal? instead of
                    // zero, so callers can tell an absent id from a real value of 0.
                    return default(global::System.Nullable<decimal>);
                }
                // Parses the element text against the built-in xs:integer datatype and stores it
                // as decimal, which can hold integers of up to 28 to 29 digits; for example, the
                // text "42" gives 42m.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value using the same xs:integer datatype the getter parses with, so
                // that a written value reads back unchanged.
                base.SetElement(global::System.Xml.Linq.XName.Get("LIN-COMPANY-ID", "http://asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Schema: &quot;http://asam.net/xml/fbx&quot;, Base URI: &quot;http://asam.net/xml/fbx&quot;</para><para>&lt;xs:element xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:ns0=&quot;http://asam.net/xml/fbx&quot; xmlns:pd=&quot;http://schemas.microsoft.com/Persist/2006/07/PersistentData&quot; name=&quot;PRODUCTS&quot;&gt;</para><para>  &lt;xs:complexType&gt;</para><para>    &lt;xs:annotation&gt;</para><para>      &lt;xs:documentation&gt;</para><para>List of all products and NW units the company is</para><para>supplying for this FIBEX file.</para><para>      &lt;/xs:documentation&gt;</para><para>    &lt;/xs:annotation&gt;</para><para>    &lt;xs:sequence&gt;</para><para>      &lt;xs:element name=&quot;PRODUCT&quot; type=&quot;ns0:PRODUCTTYPE&quot; maxOccurs=&quot;unbounded&quot; /&gt;</para><para>    &lt;/xs:sequence&gt;</para><para>  &lt;/xs:complexType&gt;</para><para>&lt;/xs:element&gt;</para>
        ///</summary>
        public PRODUCTSLocalType PRODUCTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the PRODUCTS child as the nested typed class below; its PRODUCT property
                // holds the repeating product entries.
                return ((PRODUCTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PRODUCTS", "http://asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the PRODUCTS child under its qualified name through the base helper, as
                // the other element setters do.
                base.SetElement(global::System.Xml.Linq.XName.Get("PRODUCTS", "http://asam.net/xml/fbx"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the library the shared static map, so every instance reports the same
                // three child mappings.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name of the element this class wraps, in the same namespace as its
                // children.
                return global::System.Xml.Linq.XName.Get("FIBEX-COMPANY-DATA", "http://asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports that this type comes from a top-level schema element and not from a
                // named complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same type manager instance as the explicit conversion and the nested
                // class, so names resolve the same way everywhere.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Lets the library copy this element and return it as a new wrapper of the same type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIBEXCOMPANYDATA>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name must appear here only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPANY-DATA-REF", "http://asam.net/xml/fbx"), typeof(COMPANYDATAREF));
            // LIN-COMPANY-ID maps to decimal, matching the type the LINCOMPANYID property uses for
            // its xs:integer content.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-COMPANY-ID", "http://asam.net/xml/fbx"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PRODUCTS", "http://asam.net/xml/fbx"), typeof(PRODUCTSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model that the static constructor built; it is never rebuilt
            // per instance.
            return contentModel;
        }
        
        /// <summary>
        ///<para>Schema: &quot;http://asam.net/xml/fbx&quot;, Base URI: &quot;http://asam.net/xml/fbx&quot;</para>
        ///</summary>
        public class PRODUCTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper for the PRODUCT children; it stays null until the PRODUCT
            /// getter or setter first creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PRODUCTTYPE> PRODUCTField;
            
            /// <summary>
            /// A static field of the nested class, separate from the outer class's map of the same
            /// name; it holds only the PRODUCT mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PRODUCTSLocalType(global::System.Xml.Linq.XElement xe) {
                // Works like the outer explicit conversion, but yields the nested PRODUCTS
                // wrapper.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PRODUCTSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PRODUCTSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Runs after the dictionary is created, for the same reason as in the outer static
                // constructor.
                BuildElementDictionary();
                // A one-item sequence; PRODUCT may repeat, and the PRODUCT list property handles
                // that repetition.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PRODUCT", "http://asam.net/xml/fbx"))});
            }
            
            /// <summary>
            /// Starts with no PRODUCT children, so the list is empty until entries are added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRODUCTSLocalType() {
            }
            
            /// <summary>
            ///<para>Schema: &quot;http://asam.net/xml/fbx&quot;, Base URI: &quot;http://asam.net/xml/fbx&quot;</para><para>&lt;xs:element xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:ns0=&quot;http://asam.net/xml/fbx&quot; xmlns:pd=&quot;http://schemas.microsoft.com/Persist/2006/07/PersistentData&quot; name=&quot;PRODUCT&quot; type=&quot;ns0:PRODUCTTYPE&quot;&gt;</para><para>  &lt;xs:annotation&gt;</para><para>    &lt;xs:documentation&gt;List of all products and NW units the</para><para>company is supplying for the FIBEX file.&lt;/xs:documentation&gt;</para><para>  &lt;/xs:annotation&gt;</para><para>&lt;/xs:element&gt;</para>
            ///</summary>
            public global::System.Collections.Generic.IList<PRODUCTTYPE> PRODUCT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created lazily on first read, so a reader that never touches
                    // PRODUCT allocates nothing; later reads return the same cached instance.
                    if ((this.PRODUCTField == null)) {
                        // The list is bound to this element and to the PRODUCT name, so it works
                        // on the PRODUCT children of this element.
                        this.PRODUCTField = new global::Xml.Schema.Linq.XTypedList<PRODUCTTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PRODUCT", "http://asam.net/xml/fbx"));
                    }
                    return this.PRODUCTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached list wrapper; the next read of the
                    // getter builds a fresh wrapper bound to this element.
                    if ((value == null)) {
                        this.PRODUCTField = null;
                    }
                    else {
                        if ((this.PRODUCTField == null)) {
                            // When no wrapper exists yet, Initialize creates one bound to this
                            // element and fills it from the given sequence in a single step.
                            this.PRODUCTField = global::Xml.Schema.Linq.XTypedList<PRODUCTTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PRODUCT", "http://asam.net/xml/fbx"));
                        }
                        else {
                            // When a wrapper already exists, SetList replaces its contents with
                            // the new values, so references already held to that list stay in use.
                            global::Xml.Schema.Linq.XTypedServices.SetList<PRODUCTTYPE>(this.PRODUCTField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Gives the library the nested class's own static map, which holds only the
                    // PRODUCT entry.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The PRODUCTS name tells the library which element this nested type wraps.
                    return global::System.Xml.Linq.XName.Get("PRODUCTS", "http://asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Like the outer class, this type reports an element origin and not a named
                    // type.
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses the same type manager as the outer class, which keeps the mapping of
                    // names to types the same across the two.
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this PRODUCTS element into a new wrapper of the nested type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRODUCTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // PRODUCT maps to PRODUCTTYPE, the same item type the PRODUCT list uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PRODUCT", "http://asam.net/xml/fbx"), typeof(PRODUCTTYPE));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-item sequence model that the static constructor built.
                return contentModel;
            }
        }
    }
}
