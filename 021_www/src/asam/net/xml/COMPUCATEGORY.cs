/*
 * Holds one shared validator that restricts an XML token to seven string-table values, built once
 * by the static constructor. Before building it, the constructor calls
 * Protection.StringTable.Check(120) and stops early when that returns false. Otherwise it
 * validates the license, calls the runtime initializer and creates the validator.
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
    public sealed class COMPUCATEGORY
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so the type cannot be instantiated from outside; callers only read
        /// TypeDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        COMPUCATEGORY()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COMPUCATEGORY()
        {
            // On a false result the constructor returns without assigning TypeDefinition, which
            // keeps its default null. A static constructor does not run again, so every later
            // reader sees null.
            if (!Protection.StringTable.Check(120))
            {
                return;
            }
            // A LicenseException here fails the type initializer, and any later use of the type
            // throws TypeInitializationException.
            LicenseManager.Validate(typeof(COMPUCATEGORY));
            Protection.Runtime.Initialize();
            // Enumeration is the only flagged facet; the zero and null arguments fill the unused
            // facet slots. Collapse normalises whitespace, so " a  b " is compared as "a b".
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        Protection.StringTable.Get(20972),
                        Protection.StringTable.Get(20994),
                        Protection.StringTable.Get(21010),
                        Protection.StringTable.Get(21038),
                        Protection.StringTable.Get(21060),
                        Protection.StringTable.Get(21100),
                        Protection.StringTable.Get(21124)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
