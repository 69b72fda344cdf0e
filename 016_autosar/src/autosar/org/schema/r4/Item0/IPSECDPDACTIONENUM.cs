/*
 * Defines a typed wrapper for an XML element holding one of three action strings, together with a
 * companion class that keeps the validator for those strings. An XElement becomes the wrapper
 * through the explicit conversion; after that, TypedValue reads the text as a plain string and
 * writes it back. Only writes are checked, and they go through the validator that the companion
 * builds once in its static constructor. License validation runs first in both static
 * constructors, so a failed check leaves the types unusable.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Element wrapper with text-only content exposed through TypedValue; it has no child elements.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPSECDPDACTIONENUM : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Casts an existing XElement to this wrapper through the shared type manager, for example
        /// (IPSECDPDACTIONENUM)element; the text is not validated at this point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPSECDPDACTIONENUM(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPSECDPDACTIONENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPSECDPDACTIONENUM()
        {
            // Calls the module guard on every instance construction, after the static license
            // check has already run.
            global::Runtime.ModuleGuard.Initialize();
        }
        
        public string TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the text with the plain xs:string datatype, so a value such as "DELETE"
                // already present in the XML comes back as is, without any enumeration check.
                return XTypedServices.ParseValue<System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writing validates against IPSECDPDACTIONENUMSIMPLE.TypeDefinition first;
                // "REPLACE" is accepted, while "Replace" is rejected because enumeration matching
                // is exact.
                this.SetValueWithValidation(value, "TypedValue", Item0.IPSECDPDACTIONENUMSIMPLE.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified schema name of the element; the empty-string prefix does not change
                // the resulting name.
                return global::System.Xml.Linq.XName.Get("" +
                        "IPSEC-DPD-ACTION-ENUM", "http://autosar.org/schema/r4.0");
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
                // Returns the single shared type manager that the explicit conversion also passes
                // to the library.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copies the wrapper through the library helper rather than copying it field by field.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, consistent with an element that carries only a string value.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECDPDACTIONENUM()
        {
            // Throws LicenseException from type initialization when no license is granted, which
            // makes every later use of the class fail.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECDPDACTIONENUM));
        }
    }
    
    /// <summary>
    /// Static holder for the enumeration validator; its constructor is private, so no instances are
    /// ever created.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IPSECDPDACTIONENUMSIMPLE
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IPSECDPDACTIONENUMSIMPLE()
        {
            global::Runtime.ModuleGuard.Initialize();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECDPDACTIONENUMSIMPLE()
        {
            // The order matters: the license check, then the guard, then the validator. An
            // exception in the first step leaves TypeDefinition unset.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECDPDACTIONENUMSIMPLE));
            global::Runtime.ModuleGuard.Initialize();
            // Uses an xs:string base restricted to the three listed values; the remaining
            // arguments disable the other facets, and Preserve means no trimming, so "ADD " fails.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "ADD",
                            "REMOVE",
                            "REPLACE"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
