/*
 * Holds one shared validator that accepts only two string-table values as an XML token. The static
 * constructor builds it once, after a license check and a runtime initialization call, so the
 * first read of TypeDefinition runs that whole sequence.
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
    public sealed class BYTEORDERMARK
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so code outside the class cannot create an instance; the class is used only
        /// through its static field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        BYTEORDERMARK()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BYTEORDERMARK()
        {
            // Throws LicenseException when no license is granted. That aborts the type
            // initializer, TypeDefinition is never set, and every later access to the type fails
            // with TypeInitializationException.
            LicenseManager.Validate(typeof(BYTEORDERMARK));
            Protection.Runtime.Initialize();
            // Collapse trims and merges whitespace first, so "  x\ty " is compared as "x y"
            // against the two entries.
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        Protection.StringTable.Get(21436),
                        Protection.StringTable.Get(19848)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
