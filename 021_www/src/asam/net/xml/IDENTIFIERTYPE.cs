/*
 * Holds one shared validator for an XML string that must stay within 128 characters and also match
 * a single pattern read from the string table. The static constructor builds it once after a
 * license check and runtime initialization. Whitespace is preserved, so any spaces are part of
 * what the pattern is tested against.
 */
namespace www.asam.net.xml
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Atomic XSD Simple Type mapped to .NET System.String based on an XML Schema
    /// pattern
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class IDENTIFIERTYPE
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so no instance can be created from outside; callers read TypeDefinition only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IDENTIFIERTYPE()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IDENTIFIERTYPE()
        {
            // A refused license throws here and fails the type initializer before the validator
            // exists.
            LicenseManager.Validate(typeof(IDENTIFIERTYPE));
            Protection.Runtime.Initialize();
            // Both MaxLength and Pattern are flagged, so a value must pass each check. A
            // 129-character value fails on length even if it matches the pattern.
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 128, null, null, 0, new string[] {
                        Protection.StringTable.Get(5612)}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
