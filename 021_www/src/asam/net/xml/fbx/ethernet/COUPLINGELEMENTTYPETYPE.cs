/*
 * Builds the restriction validators for three XML simple types: a string limited to four listed
 * values, a string limited to exactly twelve hex digits, and a non-negative integer bounded from 0
 * to 4095. Each class has only a private constructor, so it cannot be instantiated and only holds
 * the public static TypeDefinition. Its static constructor first calls LicenseManager.Validate on
 * its own type and only then assigns TypeDefinition. Element setters such as
 * VIRTUALLANTYPE.VLANIDENTIFIER hand that validator to SetElementWithValidation.
 */
namespace www.asam.net.xml.fbx.ethernet
{
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Simple Type Info.
    /// Name: COUPLING-ELEMENT-TYPE
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class COUPLINGELEMENTTYPETYPE
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private COUPLINGELEMENTTYPETYPE()
        {
        }

        static COUPLINGELEMENTTYPETYPE()
        {
            // The license check runs before TypeDefinition is assigned; if it throws, type
            // initialization fails and every later access to this class throws
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTTYPETYPE));
            // Enumeration facet: a value passes only if it equals one of the four listed strings.
            // Whitespace is preserved, so "ECU" passes while "ecu" or " ECU" does not.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
                            RestrictionFlags.Enumeration, 
                            new object[] {
                                @"CENTRAL-NODE",
                                @"ECU",
                                @"GATEWAY",
                                @"LINE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Simple Type Info.
    /// Name: MAC-ADDRESS-TYPE
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class MACADDRESSTYPE
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private MACADDRESSTYPE()
        {
        }

        static MACADDRESSTYPE()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(MACADDRESSTYPE));
            // Pattern facet: XSD patterns must match the whole value, so "0123456789AB" passes
            // while "01-23-45-67-89-AB" or an 11-digit string fails.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
                            RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{@"[0-9A-Fa-f]{12}"}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Simple Type Info.
    /// Name: VLAN-IDENTIFIER-TYPE
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class VLANIDENTIFIERTYPE
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private VLANIDENTIFIERTYPE()
        {
        }

        static VLANIDENTIFIERTYPE()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(VLANIDENTIFIERTYPE));
            // MinInclusive 0 and MaxInclusive 4095 keep the value within the 12-bit range.
            // Collapse trims surrounding whitespace first, so " 4095 " passes and 4096 fails.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), new RestrictionFacets(
                            RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, 
                            null, 0, 0, null, new decimal(4095), 0, null, decimal.Zero, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
