/*
 * Defines six schema simple types, each as a sealed holder class whose one member is a static
 * validator built once in its static constructor. Two of them restrict xs:unsignedInt to an
 * inclusive range, and four restrict xs:string to a fixed list of allowed values. On first use,
 * each static constructor checks the license for its own class and then builds the validator, in
 * that order. The constructors are private and empty, so callers don't create instances; they read
 * TypeDefinition directly.
 */
namespace Dordalix.Databases.Avb {
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;


    /// <summary>
    ///Represents the XSD global simple type Type_CFG_ERR_THR.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public sealed class Type_CFG_ERR_THR {
        
        /// <summary>
        /// Assigned once by the static constructor below. The first read from another class runs
        /// that constructor, so a failed license check appears at this read as a
        /// TypeInitializationException.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Type_CFG_ERR_THR() {
            // LicenseManager.Validate throws LicenseException when the provider grants no license.
            // Thrown from a static constructor, it leaves this class unusable for the rest of the
            // application domain, and TypeDefinition is never assigned.
            global::System.ComponentModel.LicenseManager.Validate(typeof(Type_CFG_ERR_THR));
            // Only the MaxInclusive and MinInclusive flags are set, so of the positional facet
            // values just maxInclusive 255U and minInclusive 0U take effect: 0 and 255 pass, 256
            // fails. Collapse whitespace trims surrounding spaces first, so " 12 " is read as 12.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt), new RestrictionFacets((RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive), null, 0, 0, null, 255U, 0, null, 0U, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

        /// <summary>
        /// Private and empty: the class exists only to hold the static validator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Type_CFG_ERR_THR() {
        }
    }
    
    /// <summary>
    ///Represents the XSD global simple type Type_CFG_T_NSEC_TICK_GEN.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public sealed class Type_CFG_T_NSEC_TICK_GEN {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Type_CFG_T_NSEC_TICK_GEN() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Type_CFG_T_NSEC_TICK_GEN));
            // Same range check with other bounds: minInclusive 5000000U and maxInclusive
            // 50000000U, both ends allowed. For example, 4999999 fails, 5000000 and 50000000 pass,
            // and 50000001 fails.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt), new RestrictionFacets((RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive), null, 0, 0, null, 50000000U, 0, null, 5000000U, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Type_CFG_T_NSEC_TICK_GEN() {
        }
    }
    
    /// <summary>
    ///Represents the XSD global simple type Type_CFG_SNDR_DBG_LVL_F.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public sealed class Type_CFG_SNDR_DBG_LVL_F {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Type_CFG_SNDR_DBG_LVL_F() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Type_CFG_SNDR_DBG_LVL_F));
            // Only the Enumeration flag is set, so the string must equal one of the four listed
            // values exactly. Matching is case-sensitive and Preserve keeps surrounding
            // whitespace, so "all" or " ALL" fail while "ALL" passes.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "KEY_INFO",
                        "STREAM",
                        "ALL",
                        "MEA"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Type_CFG_SNDR_DBG_LVL_F() {
        }
    }
    
    /// <summary>
    ///Represents the XSD global simple type Type_CFG_RCVR_DBG_LVL_F.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public sealed class Type_CFG_RCVR_DBG_LVL_F {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Type_CFG_RCVR_DBG_LVL_F() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Type_CFG_RCVR_DBG_LVL_F));
            // Allows the same four values as the sender type above. The two validators are built
            // separately, so editing one list does not change the other.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "KEY_INFO",
                        "STREAM",
                        "ALL",
                        "MEA"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Type_CFG_RCVR_DBG_LVL_F() {
        }
    }
    
    /// <summary>
    ///Represents the XSD global simple type Type_TCC_EHAL_LIB.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public sealed class Type_TCC_EHAL_LIB {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Type_TCC_EHAL_LIB() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Type_TCC_EHAL_LIB));
            // "None" is one of the allowed literal values here, with exactly that casing; "NONE"
            // or "none" would fail.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ITU_TIMER",
                        "AUDIO",
                        "None",
                        "LCTS"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Type_TCC_EHAL_LIB() {
        }
    }
    
    /// <summary>
    ///Represents the XSD global simple type Type_SIGNAL_BITBYTE_ORDER.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public sealed class Type_SIGNAL_BITBYTE_ORDER {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Type_SIGNAL_BITBYTE_ORDER() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Type_SIGNAL_BITBYTE_ORDER));
            // Two-value list: "Little" and "Big" pass, while "little" or "BIG" fail because
            // enumeration matching is exact.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Little",
                        "Big"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Type_SIGNAL_BITBYTE_ORDER() {
        }
    }
}
