/*
 * Defines a typed wrapper for an XML element whose text names one of three header kinds, and a
 * companion class holding the validator for them. Callers obtain the wrapper by casting an
 * XElement, then read or write the element text through TypedValue. The setter validates against
 * the companion's static validator, while the getter only parses the text as a string. Static
 * constructors on both classes perform a license check first; if it fails, neither type can be
 * initialized.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Text-only element wrapper; TypedValue is its single data member.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPSECHEADERTYPEENUM : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, for example
        /// (IPSECHEADERTYPEENUM)element; validation is deferred until the value is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPSECHEADERTYPEENUM(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPSECHEADERTYPEENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPSECHEADERTYPEENUM()
        {
            // Runs the module guard whenever an instance is created; type-level license validation
            // happens before this constructor runs.
            global::Runtime.ModuleGuard.Initialize();
        }
        
        public string TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The getter uses the built-in string datatype rather than the enumeration
                // validator, so XML loaded with an unlisted value still reads back without error.
                return XTypedServices.ParseValue<System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Rejects any value not exactly equal to "AH", "ESP" or "ESP_W_ENCR" before
                // storing it.
                this.SetValueWithValidation(value, "TypedValue", Item0.IPSECHEADERTYPEENUMSIMPLE.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Element name and namespace used by the library; the concatenation with "" leaves
                // the name unchanged.
                return global::System.Xml.Linq.XName.Get("" +
                        "IPSEC-HEADER-TYPE-ENUM", "http://autosar.org/schema/r4.0");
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
                // Shares the singleton type manager used by the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Clone is delegated to the library, which produces a new wrapper of this same type.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model because the type holds only a text value.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECHEADERTYPEENUM()
        {
            // LicenseManager.Validate throws LicenseException if no valid license can be granted,
            // which aborts type initialization.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECHEADERTYPEENUM));
        }
    }
    
    /// <summary>
    /// Non-instantiable holder of the validator used by the wrapper's setter.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IPSECHEADERTYPEENUMSIMPLE
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IPSECHEADERTYPEENUMSIMPLE()
        {
            global::Runtime.ModuleGuard.Initialize();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECHEADERTYPEENUMSIMPLE()
        {
            // The license check runs before the guard and before the validator is built; a failure
            // here surfaces as TypeInitializationException on the first access to TypeDefinition.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECHEADERTYPEENUMSIMPLE));
            global::Runtime.ModuleGuard.Initialize();
            // Restricts xs:string to three literal values; the unused facets get zero or null.
            // With Preserve, "esp" or "ESP " is rejected, while "ESP" passes.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "AH",
                            "ESP",
                            "ESP_W_ENCR"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
