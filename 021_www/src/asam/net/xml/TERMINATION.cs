/*
 * Holds one shared validator restricting an XML token to five string-table values, built once by
 * the static constructor after a license check and runtime initialization. Its first entry comes
 * from the same slot, 21436, as the first entry of BYTEORDERMARK, so both types accept that value.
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
    /// enumeration
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class TERMINATION
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the type cannot be instantiated from outside and exists only to hold
        /// TypeDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        TERMINATION()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TERMINATION()
        {
            // If this throws LicenseException, the type initializer fails and every later access
            // throws TypeInitializationException.
            LicenseManager.Validate(typeof(TERMINATION));
            Protection.Runtime.Initialize();
            // Collapse normalises whitespace before the enumeration match, so " x " is compared as
            // "x". Any value that is not one of the five entries fails.
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        Protection.StringTable.Get(21436),
                        Protection.StringTable.Get(21448),
                        Protection.StringTable.Get(21460),
                        Protection.StringTable.Get(20862),
                        Protection.StringTable.Get(126)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
