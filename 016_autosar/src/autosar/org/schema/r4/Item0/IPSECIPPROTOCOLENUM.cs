/*
 * Defines a typed wrapper for an XML element holding one of four protocol strings, along with a
 * companion class that owns the validator for that list. An XElement is cast to the wrapper, and
 * TypedValue then reads the text as a plain string or writes a new value. Writes are checked
 * against the validator that the companion's static constructor builds once; reads are not. Both
 * classes run a license check in their static constructors, and a failure there blocks all use of
 * either type.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wrapper for a text-only element; its content is the single string exposed by TypedValue.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPSECIPPROTOCOLENUM : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Turns an XElement into this wrapper via the shared type manager, for example
        /// (IPSECIPPROTOCOLENUM)element; nothing is validated during the cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPSECIPPROTOCOLENUM(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPSECIPPROTOCOLENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPSECIPPROTOCOLENUM()
        {
            // Calls the module guard for each new instance, after static initialization has
            // finished.
            global::Runtime.ModuleGuard.Initialize();
        }
        
        public string TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses with plain xs:string, so existing text such as "SCTP" is returned as is;
                // only the setter applies the list.
                return XTypedServices.ParseValue<System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Validates the new value against the four allowed strings before storing it.
                // "UDPTCP" is a separate allowed value, not a combination of "UDP" and "TCP".
                this.SetValueWithValidation(value, "TypedValue", Item0.IPSECIPPROTOCOLENUMSIMPLE.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Schema name and namespace for the element; the "" prefix has no effect on the
                // name.
                return global::System.Xml.Linq.XName.Get("" +
                        "IPSEC-IP-PROTOCOL-ENUM", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Text;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton type manager that the cast operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copying is delegated to the library helper, which returns a wrapper of this type.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, since the type holds only a string value.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECIPPROTOCOLENUM()
        {
            // Throws LicenseException when no valid license can be granted, turning the first use
            // of the class into a type initialization failure.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECIPPROTOCOLENUM));
        }
    }
    
    /// <summary>
    /// Validator holder with a private constructor; code reaches it only through TypeDefinition.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IPSECIPPROTOCOLENUMSIMPLE
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IPSECIPPROTOCOLENUMSIMPLE()
        {
            global::Runtime.ModuleGuard.Initialize();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECIPPROTOCOLENUMSIMPLE()
        {
            // License validation runs before the guard and before the validator is built, so a
            // thrown exception leaves TypeDefinition unassigned.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECIPPROTOCOLENUMSIMPLE));
            global::Runtime.ModuleGuard.Initialize();
            // Creates an xs:string validator with an enumeration of four values and no other
            // active facets; Preserve keeps whitespace, so "TCP" passes, while " TCP" fails.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "TCP",
                            "UDP",
                            "UDPTCP",
                            "UNREADABLE"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
