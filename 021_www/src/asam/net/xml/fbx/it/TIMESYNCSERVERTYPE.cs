/*
 * Gives typed access to an XML element describing a time synchronization server: a sequence of
 * SHORT-NAME, LONG-NAME, DESC, TIMESYNCTECHNOLOGY, SYNCINTERVAL, PRIORITY and
 * TIMESYNCSERVERIDENTIFIER in the schema namespace, extending IDENTIFIABLEELEMENTTYPE. As in
 * TIMESYNCHRONIZATIONTYPE, a static constructor builds the content model, runs the LicenseManager
 * check and fills the name-to-type table, and the explicit IXMetaData members expose that
 * metadata. Single-valued children go through the base GetElement and SetElement; the repeatable
 * LONG-NAME and DESC children are exposed as lazily created XTypedList views kept in instance
 * fields. Simple-content children are converted between XML Schema built-in datatypes and CLR
 * values such as string, TimeSpan and ushort.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    ///TIMESYNCSERVERTYPE
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class TIMESYNCSERVERTYPE : IDENTIFIABLEELEMENTTYPE, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the LONG-NAME children; it stays null until the LONGNAME getter or
        /// setter first creates it, and the setter resets it to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList< LONGNAME > LONGNAMEField;

        /// <summary>
        /// Cached list view over the DESC children, managed the same way as LONGNAMEField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList< DESC > DESCField;
        
        /// <summary>
        /// Static name-to-type table shared by all instances; its keys use the XML names, such as
        /// SHORT-NAME with a hyphen, not the property names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model listing the seven children in the order the schema requires.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a TIMESYNCSERVERTYPE through
        /// XTypedServices.ToXTypedElement and the shared type manager; TIMESYNCHRONIZATIONTYPE's
        /// TIMESYNCSERVER getter depends on this cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCSERVERTYPE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCSERVERTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors and Destructors
        
        /// <summary>
        /// Runs once per type. The table must be created before BuildElementDictionary is called,
        /// and a throwing license check leaves the type unusable through a
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMESYNCSERVERTYPE() {
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity [] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LONG-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TIMESYNCTECHNOLOGY", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SYNCINTERVAL", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PRIORITY", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TIMESYNCSERVERIDENTIFIER", "http://www.zalvitia.com/xml/fbx/1.0.0"))}
            );
            // Throws a LicenseException when the provider named in the LicenseProviderAttribute
            // does not grant a license for this type.
            System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCSERVERTYPE));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMESYNCSERVERTYPE() {
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child; the getter casts the untyped element through the
        /// SHORTNAME type's explicit conversion.
        /// </summary>
        public SHORTNAME SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (SHORTNAME)base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0"), value);
            }
        }
        
        
        /// <summary>
        /// Exposes every LONG-NAME child as a list. The getter creates the view on first access and
        /// then returns that same cached object, so changes made through the list act on this
        /// element's children.
        /// </summary>
        public System.Collections.Generic.IList<LONGNAME> LONGNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.LONGNAMEField == null)) {
                    this.LONGNAMEField = new Xml.Schema.Linq.XTypedList<LONGNAME>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LONG-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0"));
                }
                return this.LONGNAMEField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null assignment only drops the cached view; the next get builds a new view
                // over whatever LONG-NAME children the element then holds.
                if ((value == null)) {
                    this.LONGNAMEField = null;
                }
                else {
                    // With no view yet, Initialize builds one bound to this element and the
                    // LONG-NAME name from the given items; with an existing view, SetList replaces
                    // its contents, so references already handed out keep working.
                    if ((this.LONGNAMEField == null)) {
                        this.LONGNAMEField = Xml.Schema.Linq.XTypedList<LONGNAME>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LONG-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<LONGNAME>(this.LONGNAMEField, value);
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Same lazy list pattern as LONGNAME, applied to the DESC children through DESCField.
        /// </summary>
        public System.Collections.Generic.IList<DESC> DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.DESCField == null)) {
                    this.DESCField = new Xml.Schema.Linq.XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.0.0"));
                }
                return this.DESCField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.DESCField = null;
                }
                else {
                    if ((this.DESCField == null)) {
                        this.DESCField = Xml.Schema.Linq.XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.0.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<DESC>(this.DESCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter parses the TIMESYNCTECHNOLOGY child as xs:string. The setter differs from
        /// TIMESYNCSERVERIDENTIFIER's: SetElementWithValidation checks the value against the simple
        /// type in TIMESYNCTECHNOLOGYTYPE.TypeDefinition before storing it, rather than just
        /// writing it as xs:string.
        /// </summary>
        public string TIMESYNCTECHNOLOGY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TIMESYNCTECHNOLOGY", "http://www.zalvitia.com/xml/fbx/1.0.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("TIMESYNCTECHNOLOGY", "http://www.zalvitia.com/xml/fbx/1.0.0"), value, "TIMESYNCTECHNOLOGY", TIMESYNCTECHNOLOGYTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Maps the SYNCINTERVAL child between xs:duration text and TimeSpan; for example, the
        /// lexical value PT30S corresponds to a TimeSpan of 30 seconds.
        /// </summary>
        public System.TimeSpan SYNCINTERVAL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike PRIORITY, the result of GetElement is passed straight to ParseValue
                // without a null check, since the property type is a non-nullable TimeSpan.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(base.GetElement(System.Xml.Linq.XName.Get("SYNCINTERVAL", "http://www.zalvitia.com/xml/fbx/1.0.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SYNCINTERVAL", "http://www.zalvitia.com/xml/fbx/1.0.0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        /// <summary>
        /// Maps the PRIORITY child to xs:unsignedShort, so stored values lie between 0 and 65535;
        /// the nullable type lets an absent element be told apart from a priority of 0.
        /// </summary>
        public System.Nullable<ushort> PRIORITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement temp = base.GetElement(System.Xml.Linq.XName.Get("PRIORITY", "http://www.zalvitia.com/xml/fbx/1.0.0"));
                // A missing PRIORITY element returns null instead of being parsed.
                if ((temp == null)) {
                    return default(System.Nullable<ushort>);
                }
                // A present element is parsed as ushort and then lifted to the nullable result;
                // for example, text 7 yields 7.
                return (System.Nullable<ushort>)Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PRIORITY", "http://www.zalvitia.com/xml/fbx/1.0.0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes TIMESYNCSERVERIDENTIFIER as plain xs:string, with no restriction type
        /// applied.
        /// </summary>
        public string TIMESYNCSERVERIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TIMESYNCSERVERIDENTIFIER", "http://www.zalvitia.com/xml/fbx/1.0.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value as xs:string without the extra type check the
                // TIMESYNCTECHNOLOGY setter performs.
                base.SetElement(System.Xml.Linq.XName.Get("TIMESYNCSERVERIDENTIFIER", "http://www.zalvitia.com/xml/fbx/1.0.0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table, so all instances report the same seven element-to-type
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// XML Schema type name of this class in the schema namespace, distinct from the names of
        /// its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("TIMESYNCSERVERTYPE", "http://www.zalvitia.com/xml/fbx/1.0.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, matching TIMESYNCHRONIZATIONTYPE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same LinqToXsdTypeManager instance used by the explicit
        /// operator and the list views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the result is typed as XTypedElement, so
        /// callers cast it back to TIMESYNCSERVERTYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the table once from the static constructor. Dictionary.Add throws on a duplicate
        /// key, so each of the seven names appears exactly once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(SHORTNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LONG-NAME", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(LONGNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(DESC));
            // Simple-content children are registered under the CLR type their properties convert
            // to (string, TimeSpan, ushort) rather than under a wrapper class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMESYNCTECHNOLOGY", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SYNCINTERVAL", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(System.TimeSpan));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PRIORITY", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(ushort));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMESYNCSERVERIDENTIFIER", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(string));
        }
        
		/// <summary>
		/// Returns the static sequence, whose order runs from SHORT-NAME through
		/// TIMESYNCSERVERIDENTIFIER.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}

#pragma warning restore 1591
