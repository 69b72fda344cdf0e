/*
 * Defines the validator for a string type that is limited only by length, stored in a static field
 * of a class with a private constructor.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <para>xsd:string</para>
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class COMPOSITIONLEVELTYPE {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private COMPOSITIONLEVELTYPE() {
            global::Dordalix.Databases.Generators.Guard.Pulse();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COMPOSITIONLEVELTYPE() {
            LicenseManager.Validate(typeof(COMPOSITIONLEVELTYPE));
            global::Dordalix.Databases.Generators.Guard.Pulse();
            // MaxLength is the single active flag, and 0xff sets the limit to 255 characters, so a
            // 256-character value fails. Preserve means spaces and line breaks count exactly as
            // written and are not trimmed.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, ((byte)(0)), ((byte)(0)), null, null, ((int)(0xff)), null, null, ((int)(0)), null, ((int)(0)), XmlSchemaWhiteSpace.Preserve));
        }
    }
}
