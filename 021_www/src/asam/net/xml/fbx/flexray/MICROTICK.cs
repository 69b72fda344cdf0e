/*
 * Defines a shared float validator that accepts only one of five listed values; the static
 * constructor builds it once and the private constructor keeps the class from being instantiated.
 */
using System;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx.flexray {
public sealed class MICROTICK {
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private MICROTICK() {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MICROTICK() {
        // Enumeration is the only flag set, so the range slots stay null; each listed value is
        // double the one before, from 0.0125 to 0.2, and an unlisted value such as 0.15 fails
        // after whitespace is collapsed.
        TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new global::System.Object[] {
            0.0125F,
            0.025F,
            0.05F,
            0.1F,
            0.2F}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
}
