/*
 * Wraps an AUTOSAR LIMIT XML element in a typed LINQ to XSD object, so callers read and write its
 * children and attributes through properties instead of raw XElement calls. Two repeated child
 * elements, SYSC-STRING-REF and SYSC-REF, are exposed as lazily created lists of REF that stay
 * bound to this element. BINDING-TIME, SD, SHORT-LABEL and INTERVAL-TYPE are plain string
 * attributes, read and written through the base class. A static constructor checks the license and
 * fills a name-to-type dictionary once for the whole type. The IXMetaData members hand that
 * dictionary, the schema name and the default content model to LinqToXsdTypeManager.Instance.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// <para xml:lang="en">A limit value can either be a physical limit value or a logical limit value. Physical limit values are individually assigned. Logical limit values are assigned to none, one or multiple physical limit values.</para>
    /// <para xml:lang="de">Dieses Element beschreibt Eigenschaften eines Limit-Elements. Ein Limit kann entweder im physikalischen oder im logischen Wert angegeben werden. Physikalische Werte sind fest einem Limit zugewiesen. Logische Werte werden einem bis mehreren physikalischen Werten zugewiesen.</para>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class LIMIT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the SYSC-STRING-REF children. It stays null until the property
        /// getter first runs or the setter assigns a non-null list, and it is reset to null when
        /// null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> SYSCSTRINGREFField;
        
        /// <summary>
        /// Cached wrapper for the SYSC-REF children, with the same caching rule as the field above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> SYSCREFField;
        
        /// <summary>
        /// Shared by every LIMIT instance. It is filled once in the static constructor and returned
        /// through IXMetaData.LocalElementsDictionary, so the type manager knows which class to use
        /// for each child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LIMIT(global::System.Xml.Linq.XElement xe) {
            // Converts an untyped XElement into a LIMIT through the shared type manager. Because
            // the operator is explicit, callers must write a cast such as (LIMIT)someElement.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LIMIT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LIMIT() {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // A failure here aborts type initialization, so every later use of LIMIT fails with a
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(LIMIT));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw on null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LIMIT() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Reference to a system constant.</para>
        /// </summary>
        public global::System.Collections.Generic.IList<REF> SYSCSTRINGREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The first read builds a wrapper tied to this element and to the SYSC-STRING-REF
                // name in the AUTOSAR r4.0 namespace. Later reads return the same object.
                if ((this.SYSCSTRINGREFField == null)) {
                    this.SYSCSTRINGREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.SYSCSTRINGREFField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper, and the next get builds a fresh
                // one.
                if ((value == null)) {
                    this.SYSCSTRINGREFField = null;
                }
                else {
                    if ((this.SYSCSTRINGREFField == null)) {
                        // With no cached wrapper yet, Initialize builds one from the given items.
                        // Otherwise SetList below replaces the contents of the existing wrapper,
                        // so the field keeps pointing to the same list object that earlier callers
                        // received.
                        this.SYSCSTRINGREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SYSCSTRINGREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy-list pattern as SYSCSTRINGREF, bound to the SYSC-REF element name.
        /// Both lists hold REF items.
        /// </summary>
        public global::System.Collections.Generic.IList<REF> SYSCREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SYSCREFField == null)) {
                    this.SYSCREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.SYSCREFField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SYSCREFField = null;
                }
                else {
                    if ((this.SYSCREFField == null)) {
                        this.SYSCREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SYSCREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Denotes the time when the limit is fixed for variant handling (setting a specific value)</para>
        /// </summary>
        public string BINDINGTIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads BINDING-TIME as a built-in xs:string. XName.Get with a single argument
                // names an attribute in no namespace, the same as the empty-namespace form the
                // other attributes use.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("BINDING-TIME")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the base SetAttribute with the plain xs:string datatype, which
                // carries no pattern or enumeration facet.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("BINDING-TIME"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string SD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SD, SHORT-LABEL and INTERVAL-TYPE follow the same pattern: they are unqualified
                // attributes typed as plain xs:string, with the getter parsing and the setter
                // writing through the base class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("SD", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("SD", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">An alternative descriptive label of a specific element, to be used e.g. in HMI's as opposed to the &amp;lt;SHORT-NAME&amp;gt; element, which is intended to be used to access the element in software.</para>
        /// </summary>
        public string SHORTLABEL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("SHORT-LABEL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">This attribute defines the type of interval used (see table [tab:IntervalType]).</para>
        /// </summary>
        public string INTERVALTYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("INTERVAL-TYPE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("INTERVAL-TYPE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy, so any change to it
                // affects every LIMIT.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name in the AUTOSAR r4.0 namespace that this class is matched to by
                // the type manager.
                return global::System.Xml.Linq.XName.Get("LIMIT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks LIMIT as a global, top-level schema element rather than a local one.
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        /// <summary>
        /// Gets the TypeManager as per the current version of Linq to Xsd.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices and returns a new LIMIT typed as XTypedElement, so
            // callers cast the result back to LIMIT.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LIMIT>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Both child names map to REF. Dictionary.Add throws on a repeated key, so listing a
            // name twice would make type initialization fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No ordering model is declared for LIMIT's children, unlike classes that build a
            // sequence in their static constructor.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
