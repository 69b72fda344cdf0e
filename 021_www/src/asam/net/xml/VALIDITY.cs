/*
 * Holds one shared validator restricting an XML token to six string-table values. The static
 * constructor first calls Protection.StringTable.Check(128) and returns early when it is false.
 * Otherwise it validates the license, initializes the runtime and builds the validator once.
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
    public sealed class VALIDITY
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so no instance can be created from outside; callers only read TypeDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        VALIDITY()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VALIDITY()
        {
            // On a false result TypeDefinition is never assigned and stays null. The static
            // constructor will not run again to fill it.
            if (!Protection.StringTable.Check(128))
            {
                return;
            }
            // A refused license throws here and fails the type initializer, so later access throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(VALIDITY));
            Protection.Runtime.Initialize();
            // Enumeration is the only flagged facet, and the zero and null arguments fill unused
            // slots. Collapse turns " a\tb " into "a b" before comparison.
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        Protection.StringTable.Get(21476),
                        Protection.StringTable.Get(21490),
                        Protection.StringTable.Get(21512),
                        Protection.StringTable.Get(21542),
                        Protection.StringTable.Get(21568),
                        Protection.StringTable.Get(5688)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
