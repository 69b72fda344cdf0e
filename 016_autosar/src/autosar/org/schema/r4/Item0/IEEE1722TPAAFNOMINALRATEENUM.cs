/*
 * Binds one XML element whose text is limited to eleven listed string tokens and exposes that text
 * as a string property. A read parses the raw text as xs:string. A write is checked by the
 * enumeration validator that the companion SIMPLE class creates in its static constructor. That
 * constructor runs the first time the setter reads TypeDefinition, so the first write also
 * triggers the companion's license check. The element class runs its own license check before its
 * first use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The value is kept in the wrapped XElement and not in fields of this class, so every read and
    /// write goes through the element's text.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TPAAFNOMINALRATEENUM : XTypedElement, IXMetaData {
        /// <summary>
        /// This is an explicit conversion: XTypedServices wraps the given element using
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPAAFNOMINALRATEENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<IEEE1722TPAAFNOMINALRATEENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPAAFNOMINALRATEENUM() {
        }
        
        public global::System.String TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reading does not consult the enumeration, so any text already in the element is
                // returned unchanged, even one missing from the list.
                return XTypedServices.ParseValue<System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // For example, "_48_0" passes the validator, but "48.0" or "_48_00" does not,
                // because each must equal a listed entry character for character.
                SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.IEEE1722TPAAFNOMINALRATEENUMSIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("IEEE-1722-TPAAF-NOMINAL-RATE-ENUM", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.GlobalElement;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the cast operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IEEE1722TPAAFNOMINALRATEENUM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// LicenseManager.Validate throws if no valid license is granted, which leaves the type
        /// uninitialized for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPAAFNOMINALRATEENUM() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPAAFNOMINALRATEENUM));
        }
    }
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IEEE1722TPAAFNOMINALRATEENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEEE1722TPAAFNOMINALRATEENUMSIMPLE() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPAAFNOMINALRATEENUMSIMPLE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPAAFNOMINALRATEENUMSIMPLE));
            // Eleven allowed tokens, compared exactly with whitespace preserved; only the
            // Enumeration facet is active, and the remaining arguments are placeholders.
            TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                new RestrictionFacets(RestrictionFlags.Enumeration,
                    new System.String[] {
                            "_44_1",
                            "_48_0",
                            "_88_2",
                            "_96_0",
                            "_176_4",
                            "_192_0",
                            "_352_8",
                            "_384_0",
                            "_705_6",
                            "_768_0",
                            "DEVICE-SPEC"},                    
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
