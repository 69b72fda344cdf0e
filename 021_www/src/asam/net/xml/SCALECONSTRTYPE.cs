/*
 * Wraps an XML element of schema type SCALE-CONSTR-TYPE, holding an optional LOWER-LIMIT, an
 * optional UPPER-LIMIT and a list of SCALE-CONSTR children, and exposes it through the IConstraint
 * and IScaleConstraint interfaces. Each child is read and written in place through the LinqToXsd
 * base class, so changes go straight into the underlying XElement. Every nested SCALE-CONSTR is
 * wrapped as SCALECONSTRLocalType, which carries its own limits and a VALIDITY attribute that is
 * mapped onto the VALIDITY enum. Both classes build their static child-name dictionary and content
 * model once, in their static constructors, before any instance is used.
 */
namespace www.asam.net.xml {
    using System.Xml.Schema;
    using System.Xml;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Utils;

    /// <summary>
    /// Outer constraint type: the lowercase members serve the IConstraint view, while the uppercase
    /// members give typed read and write access to the same child elements.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SCALECONSTRTYPE : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Common.IConstraint, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed-list view over the SCALE-CONSTR children, created on first access to
        /// SCALECONSTR and then reused for every later call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SCALECONSTRTYPE.SCALECONSTRLocalType> SCALECONSTRField;
        
        /// <summary>
        /// Shared by all instances; maps each child element name to the wrapper type used for it
        /// and is filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Expected order of children, LOWER-LIMIT then UPPER-LIMIT then SCALE-CONSTR, handed to
        /// LinqToXsd through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>The lower extreme value for the constraints. <br/> A missing value indicates that no lower extreme is defined.</summary>
        public System.Nullable<double> lower_limit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the same LOWER-LIMIT child that the LOWERLIMIT property wraps, but
                // converted straight to a number instead of to a typed wrapper.
                return ((System.Nullable<double>)(GetElement(XName.Get("LOWER-LIMIT", ""))));
            }
        }
        
        /// <summary>The upper extreme value for the constraints. <br/> A missing value indicates that no upper extreme is defined.</summary>
        public System.Nullable<double> upper_limit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same as lower_limit, but for the UPPER-LIMIT child.
                return ((System.Nullable<double>)(GetElement(XName.Get("UPPER-LIMIT", ""))));
            }
        }
        
        /// <summary>
        /// Interface view of the SCALE-CONSTR children, typed as IScaleConstraint so callers need
        /// not know the nested wrapper class.
        /// </summary>
        public System.Collections.Generic.List<Dordalix.Databases.Common.IScaleConstraint> scale_constrs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast succeeds because SCALECONSTRLocalType implements IScaleConstraint; ToList
                // builds a new list on every call, so adding to or removing from the result leaves
                // the XML unchanged.
                return SCALECONSTR.SelfOrEmpty().Cast<Dordalix.Databases.Common.IScaleConstraint>().ToList();
            }
        }
        
        /// <summary>Converts an XML element into an XTyped element.</summary>
        /// <param name="xe">Contains the XML that will be parsed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SCALECONSTRTYPE(XElement xe) {
            // Binds the given element to this type through the shared type manager, so the same
            // manager must know SCALE-CONSTR-TYPE.
            return XTypedServices.ToXTypedElement<SCALECONSTRTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; every instance then shares the dictionary and
        /// content model it builds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SCALECONSTRTYPE() {
            // The license check comes first; if LicenseManager.Validate throws, the type
            // initializer fails and the class cannot be used at all.
            System.ComponentModel.LicenseManager.Validate(typeof(SCALECONSTRTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order given here is the child order the schema expects; changing it changes how
            // LinqToXsd positions newly set children.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                    new NamedContentModelEntity(
                                            XName.Get("LOWER-LIMIT", "")),
                                    new NamedContentModelEntity(
                                            XName.Get("UPPER-LIMIT", "")),
                                    new NamedContentModelEntity(
                                            XName.Get("SCALE-CONSTR", ""))});
        }
        
        /// <summary>Default Constructor.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SCALECONSTRTYPE() {
        }
        
        /// <summary>
        /// Typed read and write access to the LOWER-LIMIT child; lower_limit reads the same element
        /// as a plain number.
        /// </summary>
        public LOWERLIMIT LOWERLIMIT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast goes through the wrapper type registered for LOWER-LIMIT in
                // BuildElementDictionary.
                return ((LOWERLIMIT)(GetElement(XName.Get("LOWER-LIMIT", ""))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement places the child by the content model, so a LOWER-LIMIT that is set
                // later still comes before UPPER-LIMIT and SCALE-CONSTR.
                SetElement(XName.Get("LOWER-LIMIT", ""), value);
            }
        }
        
        /// <summary>
        /// Typed read and write access to the UPPER-LIMIT child, working the same way as
        /// LOWERLIMIT.
        /// </summary>
        public UPPERLIMIT UPPERLIMIT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UPPERLIMIT)(GetElement(XName.Get("UPPER-LIMIT", ""))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("UPPER-LIMIT", ""), value);
            }
        }

        /// <summary>
        /// Live list of SCALE-CONSTR children; items added to or removed from it are written into
        /// this element's XML.
        /// </summary>
        public System.Collections.Generic.IList<SCALECONSTRTYPE.SCALECONSTRLocalType> SCALECONSTR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lazy creation: the list view is built only on the first read and then kept in
                // SCALECONSTRField.
                if ((this.SCALECONSTRField == null)) {
                    // The list is tied to this element, the shared type manager and the child
                    // name, so it finds and edits exactly the SCALE-CONSTR children.
                    this.SCALECONSTRField = new Xml.Schema.Linq.XTypedList<SCALECONSTRTYPE.SCALECONSTRLocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("SCALE-CONSTR", ""));
                }
                return this.SCALECONSTRField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null drops only the cached view; the next read builds a fresh view
                // over whatever SCALE-CONSTR children are present.
                if ((value == null)) {
                    this.SCALECONSTRField = null;
                }
                else {
                    if ((this.SCALECONSTRField == null)) {
                        // With no cached view yet, a new one is created from the given items, with
                        // this element as its parent.
                        this.SCALECONSTRField = XTypedList<SCALECONSTRTYPE.SCALECONSTRLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("SCALE-CONSTR", ""));
                    }
                    else {
                        // An existing view is reused and its contents are replaced by the given
                        // items, so earlier references to the list stay attached to this element.
                        XTypedServices.SetList(this.SCALECONSTRField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lets LinqToXsd look up the wrapper type for a child element by its name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name; its namespace differs from the children, whose names all use
        /// the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SCALE-CONSTR-TYPE", "http://www.asam.net/xml");
            }
        }
        
        /// <summary>
        /// Marks this wrapper as coming from a complex type, not from a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.ComplexType;
            }
        }
        
        /// <summary>
        /// Same manager instance used by the explicit conversion and by the SCALECONSTR list, so
        /// element typing stays consistent across all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a copy of the element on which it's called.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is a separate wrapper, and changes to it do not reach this element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>Builds the local element dictionary.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once; adding a new child means adding one line here and one entry to the content
            // model.
            localElementDictionary.Add(XName.Get("LOWER-LIMIT", ""), typeof(LOWERLIMIT));
            localElementDictionary.Add(XName.Get("UPPER-LIMIT", ""), typeof(UPPERLIMIT));
            localElementDictionary.Add(XName.Get("SCALE-CONSTR", ""), typeof(SCALECONSTRTYPE.SCALECONSTRLocalType));
        }
        
        /// <summary>Get's the ContentModelEntity for this type.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor, never a per-instance
            // copy.
            return contentModel;
        }

        /// <summary>
        /// Wrapper for one SCALE-CONSTR child: two optional limits plus a VALIDITY attribute, and
        /// no nested constraints of its own.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SCALECONSTRLocalType : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Common.IScaleConstraint, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Fallback VALIDITY text used when the attribute is absent; assigned at the end of the
            /// static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static string VALIDITYDefaultValue;
            
            /// <summary>
            /// Holds only the LOWER-LIMIT and UPPER-LIMIT entries, since this type has no
            /// SCALE-CONSTR children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Sequence of LOWER-LIMIT then UPPER-LIMIT only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            /// <summary>The lower extreme value for the constraints. <br/> A missing value indicates that no lower extreme is defined.</summary>
            public System.Nullable<double> lower_limit {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same numeric reading as the outer lower_limit, applied to this constraint's
                    // own LOWER-LIMIT child.
                    return ((System.Nullable<double>)(GetElement(XName.Get("LOWER-LIMIT", ""))));
                }
            }
            
            /// <summary>The upper extreme value for the constraints. <br/> A missing value indicates that no upper extreme is defined.</summary>
            public System.Nullable<double> upper_limit {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((System.Nullable<double>)(GetElement(XName.Get("UPPER-LIMIT", ""))));
                }
            }
            
            /// <summary>
            /// Maps the VALIDITY text onto the VALIDITY enum, replacing hyphens because enum member
            /// names cannot contain them.
            /// </summary>
            public Dordalix.Databases.Common.VALIDITY validity {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Example: the default "NOT-AVAILABLE" becomes "NOT_AVAILABLE" and is parsed
                    // if the enum has that member; the parse is case sensitive, and a purely
                    // numeric string parses to that number even when no member is defined for it.
                    if (System.Enum.TryParse(VALIDITY.Replace("-", "_"), out Dordalix.Databases.Common.VALIDITY val)) return val;
                    // Any text that matches no member, such as a differently cased value, yields
                    // UNKNOWN instead of throwing.
                    return Dordalix.Databases.Common.VALIDITY.UNKNOWN;
                }
            }
            
            /// <summary>
            /// Always returns a new empty list, because a single scale constraint cannot contain
            /// further constraints.
            /// </summary>
            public System.Collections.Generic.List<Dordalix.Databases.Common.IScaleConstraint> scale_constrs {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return new System.Collections.Generic.List<Dordalix.Databases.Common.IScaleConstraint>();
                }
            }
            
            /// <summary>Converts an XML element into an XTyped element.</summary>
            /// <param name="xe">Contains the XML that will be parsed.</param>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SCALECONSTRLocalType(XElement xe) {
                // Binds the element to this nested type through the same shared type manager that
                // the outer class uses.
                return XTypedServices.ToXTypedElement<SCALECONSTRLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same setup order as the outer static constructor: license check first, then the
            /// dictionary, then the content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SCALECONSTRLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SCALECONSTRLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The content model lists no SCALE-CONSTR entry, matching the dictionary built
                // just above.
                contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                        new NamedContentModelEntity(
                                                XName.Get("LOWER-LIMIT", "")),
                                        new NamedContentModelEntity(
                                                XName.Get("UPPER-LIMIT", ""))});
                // Set inside the static constructor, so the fallback is in place before any
                // instance can read VALIDITY.
                VALIDITYDefaultValue = "NOT-AVAILABLE";
            }
            
            /// <summary>Default Constructor.</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SCALECONSTRLocalType() {
            }
            
            /// <summary>
            /// Typed access to this constraint's LOWER-LIMIT child, placed by the content model
            /// when it is set.
            /// </summary>
            public LOWERLIMIT LOWERLIMIT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((LOWERLIMIT)(GetElement(XName.Get("LOWER-LIMIT", ""))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get("LOWER-LIMIT", ""), value);
                }
            }
            
            /// <summary>
            /// Typed access to this constraint's UPPER-LIMIT child.
            /// </summary>
            public UPPERLIMIT UPPERLIMIT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((UPPERLIMIT)(GetElement(XName.Get("UPPER-LIMIT", ""))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get("UPPER-LIMIT", ""), value);
                }
            }
            
            /// <summary>
            /// Raw VALIDITY attribute text, parsed and written as an xs:token value.
            /// </summary>
            public string VALIDITY {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // When the attribute is absent, the value falls back to VALIDITYDefaultValue,
                    // so validity still has text to parse.
                    return XTypedServices.ParseValue<string>(Attribute(XName.Get("VALIDITY", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype, VALIDITYDefaultValue);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the attribute under the empty-namespace name VALIDITY, using the
                    // token datatype.
                    SetAttribute(XName.Get("VALIDITY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
                }
            }
            
            /// <summary>
            /// Child-name lookup used by LinqToXsd for the two limit elements.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Unqualified name, because SCALE-CONSTR is declared as a local element inside
                    // the outer type, not as a global schema type.
                    return XName.Get("SCALE-CONSTR", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ComplexType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>Returns a copy of the element on which it's called.</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns an independent copy of this single constraint.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>Builds the local element dictionary.</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Only the two limit names are registered; an unlisted child element has no
                // wrapper type here.
                localElementDictionary.Add(XName.Get("LOWER-LIMIT", ""), typeof(LOWERLIMIT));
                localElementDictionary.Add(XName.Get("UPPER-LIMIT", ""), typeof(UPPERLIMIT));
            }
            
            /// <summary>Get's the ContentModelEntity for this type.</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the shared two-element sequence built in the static constructor.
                return contentModel;
            }
        }
    }
}
