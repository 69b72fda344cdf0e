/*
 * Gives typed access to one XML element whose text must be one of six fixed strings. The element
 * class reads its text as a plain string but writes it through a validator held in a static field
 * of the companion SIMPLE class, so the list is checked only on writes. That validator is built
 * once, the first time the setter touches TypeDefinition. Both classes call
 * LicenseManager.Validate first in their static constructors.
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
    /// The value is held in the underlying XElement, and the IXMetaData members tell LINQ to XSD
    /// which global schema element this class matches.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TPAAFFORMATENUM : XTypedElement, IXMetaData {
        /// <summary>
        /// Casting an XElement hands it, with the shared type manager, to XTypedServices, which
        /// returns a wrapper of this type around that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPAAFFORMATENUM(XElement xe) {
            return XTypedServices.ToXTypedElement<IEEE1722TPAAFFORMATENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPAAFFORMATENUM() {
        }
        
        public global::System.String TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The getter parses with the built-in xs:string datatype, not with TypeDefinition,
                // so text loaded from a document that is outside the list comes back without any
                // error.
                return XTypedServices.ParseValue<System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes are checked against the list: "RTP" matches, while "rtp" or " RTP" do
                // not, because matching is exact and whitespace is preserved.
                SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.IEEE1722TPAAFFORMATENUMSIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("IEEE-1722-TPAAF-FORMAT-ENUM", "http://autosar.org/schema/r4.0");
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
            return XTypedServices.CloneXTypedElement<IEEE1722TPAAFFORMATENUM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// This runs once, before the type is first used; if Validate throws, the type cannot
        /// initialize and every later use of it throws as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPAAFFORMATENUM() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPAAFFORMATENUM));
        }
    }
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IEEE1722TPAAFFORMATENUMSIMPLE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEEE1722TPAAFFORMATENUMSIMPLE() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPAAFFORMATENUMSIMPLE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPAAFFORMATENUMSIMPLE));
            // Only the Enumeration flag is set, so the six strings are the sole facet in force;
            // the zero and null arguments fill the unused facet slots.
            TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                new RestrictionFacets(RestrictionFlags.Enumeration,
                    new System.String[] {
                            "AAF",
                            "RTP",
                            "NTSCF",
                            "AES3",
                            "AFSF",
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
