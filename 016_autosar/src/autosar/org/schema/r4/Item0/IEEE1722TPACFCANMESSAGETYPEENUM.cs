/*
 * Maps one XML element whose text is restricted to two strings onto a LINQ to XSD typed class.
 * Reading the TypedValue property parses the element text as a plain string. Assigning it passes
 * the new value to the enumeration validator in the companion SIMPLE class, which is built once in
 * that class's static constructor. Each class checks its license in its static constructor before
 * its first use.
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
    public class IEEE1722TPACFCANMESSAGETYPEENUM : XTypedElement, IXMetaData {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPACFCANMESSAGETYPEENUM(XElement xe) {
            // Wraps an existing XElement through the type manager so that its text can be read and
            // written through TypedValue.
            return XTypedServices.ToXTypedElement<IEEE1722TPACFCANMESSAGETYPEENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPACFCANMESSAGETYPEENUM() {
        }
        
        public global::System.String TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // No enumeration check happens on this path; text read from a document comes back
                // as-is, even if it is neither of the two allowed strings.
                return XTypedServices.ParseValue<System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Only "BASIC" or "STANDARD" pass, and they must match exactly: "Basic" or "BASIC
                // " fails, because case matters and whitespace is preserved.
                SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANMESSAGETYPEENUMSIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("IEEE-1722-TPACF-CAN-MESSAGE-TYPE-ENUM", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Marks the class as standing for a global element declaration, and not for a
                // local element or a type.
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
            return XTypedServices.CloneXTypedElement<IEEE1722TPACFCANMESSAGETYPEENUM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs before the first cast, construction or static access; a throwing Validate makes
        /// every later use of the type fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPACFCANMESSAGETYPEENUM() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPACFCANMESSAGETYPEENUM));
        }
    }
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IEEE1722TPACFCANMESSAGETYPEENUMSIMPLE {
        
        /// <summary>
        /// Shared by every instance of the element class; it is assigned only in the static
        /// constructor below, after the license check has passed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEEE1722TPACFCANMESSAGETYPEENUMSIMPLE() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPACFCANMESSAGETYPEENUMSIMPLE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPACFCANMESSAGETYPEENUMSIMPLE));
            // The Enumeration flag alone is set, so membership in the two-entry list is the only
            // rule; the zero and null arguments are unused facet slots.
            TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                new RestrictionFacets(RestrictionFlags.Enumeration,
                    new System.String[] {
                            "BASIC",
                            "STANDARD"},                    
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
