/*
 * Exposes one XML element as a typed object whose string content must match one of six listed
 * tokens. Values pass through the wrapped XElement: reads parse its text as xs:string, and writes
 * are checked against an enumeration validator kept as a static field of the companion SIMPLE
 * class. The companion's static constructor first checks the license and then builds that
 * validator, so the first write triggers both steps.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TPCRFPULLENUM : XTypedElement, IXMetaData {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPCRFPULLENUM(XElement xe) {
            // Explicit cast: XTypedServices wraps the element through the shared
            // LinqToXsdTypeManager instance.
            return XTypedServices.ToXTypedElement<IEEE1722TPCRFPULLENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPCRFPULLENUM() {
        }
        
        public global::System.String TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The getter parses without the enumeration, so any text already in the element is
                // returned, listed or not.
                return XTypedServices.ParseValue<System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A value is accepted only if it equals one of the six tokens exactly; "_1_000"
                // passes, but "_1_0000" or "_1_000 " does not.
                SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.IEEE1722TPCRFPULLENUMSIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The qualified element name, in the schema's r4.0 namespace, that this class
                // binds to.
                return XName.Get("IEEE-1722-TPCRF-PULL-ENUM", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.GlobalElement;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IEEE1722TPCRFPULLENUM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default entity because the element holds only simple text and has no
            // child elements to order.
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// If LicenseManager.Validate throws, the type fails to initialize, and every later use of
        /// it throws too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPCRFPULLENUM() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPCRFPULLENUM));
        }
    }
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IEEE1722TPCRFPULLENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// The private constructor stops instances from being created; the class only holds the
        /// static validator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEEE1722TPCRFPULLENUMSIMPLE() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPCRFPULLENUMSIMPLE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPCRFPULLENUMSIMPLE));
            // Six allowed tokens, compared exactly with whitespace preserved; only the Enumeration
            // flag is set, so the zero and null arguments do not restrict anything.
            TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                new RestrictionFacets(RestrictionFlags.Enumeration,
                    new System.String[] {
                            "_1_DVD1",
                            "_0_999_000",
                            "_1_0010_00",
                            "_1_001",
                            "_1_000",
                            "_0_999"},                    
                    0,
                    0,
                    null,
                    null,
                    0,
                    null,
                    null,
                    0,
                    null,
                    0,
                    XmlSchemaWhiteSpace.Preserve));
        }
    }
}
