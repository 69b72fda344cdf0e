/*
 * Wraps the AUTOSAR LIMIT-VALUE element, whose text content is a number written as a string. It is
 * paired with LIMITVALUESIMPLE, a holder for the pattern validator that checks that text. Reading
 * TypedValue parses the raw text as plain xs:string, while writing it goes through
 * SetValueWithValidation against LIMITVALUESIMPLE.TypeDefinition, so the number pattern is applied
 * on the write path. The element also carries an INTERVAL-TYPE attribute and has no child
 * elements, so no element dictionary is built. Both types run a license check in their static
 * constructors.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// <para xml:lang="en">Upper or lower limit values of a limit element. In case of ranges, the upper and lower values need to form an closed interval with the values defining the range as its boundaries.</para>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class LIMITVALUE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LIMITVALUE(global::System.Xml.Linq.XElement xe) {
            // Explicit cast from an untyped XElement through the shared type manager, as for the
            // other element classes.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LIMITVALUE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LIMITVALUE() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LIMITVALUE() {
            // A failed license check throws here, and every later use of LIMITVALUE then fails
            // with a TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(LIMITVALUE));
        }
        
        public string TypedValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the untyped text content as plain xs:string. No pattern check runs in the
                // getter, so the text is returned exactly as it is stored.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Validates the new text against LIMITVALUESIMPLE.TypeDefinition, passing the
                // qualified element name, before storing it. For example, "12.5" or "-INF" passes,
                // while "12,5" does not match the pattern.
                this.SetValueWithValidation(value, "http://autosar.org/schema/r4.0:LIMIT-VALUE", LIMITVALUESIMPLE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">This attribute defines the type of interval used (see table [tab:IntervalType]).</para>
        /// </summary>
        public string INTERVALTYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // INTERVAL-TYPE is an unqualified attribute read and written as plain xs:string,
                // the same as on LIMIT.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("INTERVAL-TYPE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("INTERVAL-TYPE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name in the AUTOSAR r4.0 namespace that this class is matched to.
                return global::System.Xml.Linq.XName.Get("LIMIT-VALUE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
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
            // Returns a new LIMITVALUE typed as XTypedElement, so callers cast the result back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LIMITVALUE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The element has simple content only, so the default content model is enough.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Union of the defined value ranges).</para>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class LIMITVALUESIMPLE {
        
        /// <summary>Represents the built-in simpleType validator for the local name LIMITVALUESIMPLE.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// The constructor is private because the class only holds the static validator and is
        /// never instantiated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private LIMITVALUESIMPLE() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LIMITVALUESIMPLE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(LIMITVALUESIMPLE));
            // Builds a pattern facet on xs:string: an optional sign followed by either digits with
            // an optional fraction and optional exponent, or by INF. NaN is a separate alternative
            // with no sign. XSD patterns must match the whole value, so "+3.0E-2" and "-INF" pass.
            // ".5" and "1." fail because digits are required on both sides of the point, and
            // "-NaN" fails because NaN takes no sign. Only the Pattern flag is set, so the other
            // facet arguments left at null or zero are not enforced.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[\\-+]?(([0-9]+(\\.[0-9]+)?([eE][\\-+]?[0-9]+)?)|(INF))|(NaN)"}, 0, default(global::Xml.Schema.Linq.XmlSchemaWhiteSpace)));
        }
    }
}
#pragma warning restore 1591
