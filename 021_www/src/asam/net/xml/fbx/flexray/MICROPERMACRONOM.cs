/*
 * Defines a shared float validator that accepts values from 20 to 240 inclusive. The static
 * constructor builds it once, on first use of the class, and callers pass TypeDefinition to
 * validation; the private constructor leaves the class as a holder for that field.
 */
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx.flexray {
public sealed class MICROPERMACRONOM {
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private MICROPERMACRONOM() {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MICROPERMACRONOM() {
        // Only the two inclusive flags are set, so the other facet slots are ignored; 20 and 240
        // pass, while 19.5 and 240.5 fail.
        TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, 240F, 0, null, 20F, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
}
