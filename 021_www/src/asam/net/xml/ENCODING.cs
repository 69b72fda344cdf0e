/*
 * Holds one shared validator that restricts an XML token to seventeen string-table values, built
 * once by the static constructor. Its guard runs the opposite way to the one in COMPUCATEGORY: the
 * constructor stops early when Protection.StringTable.Check(124) returns true. Only otherwise does
 * it validate the license, initialize the runtime and build the validator.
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
    public sealed class ENCODING
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so no outside code can create an instance; the type serves only as the holder
        /// of TypeDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ENCODING()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ENCODING()
        {
            // A true result leaves TypeDefinition null for as long as the type stays loaded, since
            // a static constructor runs at most once per type.
            if (Protection.StringTable.Check(124))
            {
                return;
            }
            // A LicenseException here makes the type initializer fail, so each later access throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ENCODING));
            Protection.Runtime.Initialize();
            // All seventeen entries go into one enumeration facet, and a value must equal one of
            // them. Collapse normalises whitespace first, so "\tx\n" matches an entry "x".
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        Protection.StringTable.Get(21142),
                        Protection.StringTable.Get(21158),
                        Protection.StringTable.Get(21178),
                        Protection.StringTable.Get(21188),
                        Protection.StringTable.Get(21228),
                        Protection.StringTable.Get(21238),
                        Protection.StringTable.Get(21270),
                        Protection.StringTable.Get(21278),
                        Protection.StringTable.Get(21292),
                        Protection.StringTable.Get(38),
                        Protection.StringTable.Get(21308),
                        Protection.StringTable.Get(21316),
                        Protection.StringTable.Get(21330),
                        Protection.StringTable.Get(21346),
                        Protection.StringTable.Get(21360),
                        Protection.StringTable.Get(21384),
                        Protection.StringTable.Get(21408)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
