/*
 * Holds one shared validator for a plain XML string limited to 65335 characters, built once by the
 * static constructor after a license check and runtime initialization. Whitespace is preserved as
 * written.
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
    /// Atomic XSD Simple Type mapped to .NET System.String
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class LONGSTRING
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so outside code cannot create an instance; the type only carries
        /// TypeDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        LONGSTRING()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static LONGSTRING()
        {
            // A LicenseException here aborts the type initializer, and later use of the type
            // throws TypeInitializationException.
            LicenseManager.Validate(typeof(LONGSTRING));
            Protection.Runtime.Initialize();
            // Only MaxLength is flagged, with 65335 as the limit: 65335 characters pass and 65336
            // fail, with spaces counted as written.
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 65335, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
