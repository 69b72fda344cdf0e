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
    public sealed class VERSIONLABELTYPE
    {
        
        /// <summary>
        /// Returns a &lt;see cref="SimpleTypeValidator"/&gt; instance for validation of 
        /// the generated code
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// The private constructor means instances can only be created inside this class; the type
        /// is used only through TypeDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        VERSIONLABELTYPE()
        {
            Protection.Runtime.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VERSIONLABELTYPE()
        {
            // A missing licence makes Validate throw, and the type initializer fails for every
            // later use.
            LicenseManager.Validate(typeof(VERSIONLABELTYPE));
            Protection.Runtime.Initialize();
            // The value is whitespace-collapsed first, then must match the pattern as a whole
            // because XSD patterns are anchored at both ends. There is no length limit beyond what
            // the pattern allows.
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        Protection.StringTable.Get(21582)}, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
