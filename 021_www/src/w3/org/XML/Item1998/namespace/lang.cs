/*
 * Holds, in one static field, a validator for a union simple type whose members are the built-in
 * XML Schema language type and a string type limited by enumeration to one listed value. The class
 * cannot be instantiated, and its static constructor builds the validator before any use through
 * the class.
 */
#pragma warning disable 1591, 0169, 1573

namespace www.w3.org.XML.Item1998.@namespace {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using StringSupport;
    using Xml.Schema.Linq;
    
    
    /// <remarks>
    /// <para>
    /// Target XML Schema is the http://www.w3.org/2001/xml.xsd schema file, with attribute FormDefault="unqualified" and elementFormDefault="qualified". The target namespace is "http://www.w3.org/XML/1998/namespace".
    /// </para>
    /// </remarks>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class lang {
        
        /// <summary>
        /// This field is public and not readonly, so other code can replace the validator after the
        /// static constructor sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private lang() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static lang() {
            // If this validation throws, the type initializer fails and TypeDefinition is never
            // set.
            LicenseManager.Validate(typeof(lang));
            // A value passes if either member type accepts it, and the enumeration facet keeps
            // whitespace as given.
            TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new SimpleTypeValidator[] {
                        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language), null),
                        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                    ProtectedStrings.Get(4297)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve))});
        }
    }
}
#pragma warning restore 1591
