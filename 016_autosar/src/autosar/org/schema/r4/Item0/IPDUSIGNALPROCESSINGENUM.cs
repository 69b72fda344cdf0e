/*
 * Defines a typed wrapper for an XML element whose text is one of three fixed strings, plus a
 * companion class that holds the validator for that list. Code turns an XElement into the wrapper
 * through the explicit operator, reads its text back as a plain string through TypedValue, and
 * writes through the same property. Only the setter checks the enumeration, using the validator
 * that the companion's static constructor builds once. Both static constructors run a license
 * check before anything else, so a failed check makes either type unusable.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element with text-only content; the class defines no child elements, only the
    /// TypedValue string.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPDUSIGNALPROCESSINGENUM : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Reinterprets an existing XElement as this type using the shared type manager, for
        /// example (IPDUSIGNALPROCESSINGENUM)element; no enumeration check happens here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPDUSIGNALPROCESSINGENUM(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPDUSIGNALPROCESSINGENUM>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPDUSIGNALPROCESSINGENUM()
        {
            // Runs the module guard before the instance is used; static setup has already
            // completed by the time any constructor runs.
            global::Runtime.ModuleGuard.Initialize();
        }
        
        public string TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the raw text with the built-in xs:string datatype, not with
                // TypeDefinition, so text outside the allowed list is returned unchanged when it
                // is read.
                return XTypedServices.ParseValue<System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Checks the value against the companion validator before storing it; "TypedValue"
                // is the name reported for the value during validation.
                this.SetValueWithValidation(value, "TypedValue", Item0.IPDUSIGNALPROCESSINGENUMSIMPLE.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the element's schema name and namespace; the leading empty-string
                // concatenation leaves the name unchanged.
                return global::System.Xml.Linq.XName.Get("" +
                        "I-PDU-SIGNAL-PROCESSING-ENUM", "http://autosar.org/schema/r4.0");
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
                // Uses the same singleton type manager as the explicit conversion, so both resolve
                // types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Produces a copy through the library helper, keeping the runtime type of the wrapper.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Reports the library's default content model, which fits a type that holds only a
            // text value.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPDUSIGNALPROCESSINGENUM()
        {
            // LicenseManager.Validate throws LicenseException when no valid license can be
            // granted; the exception then fails type initialization and blocks every use of the
            // class.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPDUSIGNALPROCESSINGENUM));
        }
    }
    
    /// <summary>
    /// Holder for the enumeration validator; the private constructor means the class is only ever
    /// used through its static field.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class IPDUSIGNALPROCESSINGENUMSIMPLE
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IPDUSIGNALPROCESSINGENUMSIMPLE()
        {
            global::Runtime.ModuleGuard.Initialize();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPDUSIGNALPROCESSINGENUMSIMPLE()
        {
            // The license check comes first, so if it throws, TypeDefinition is never built and
            // any access raises TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPDUSIGNALPROCESSINGENUMSIMPLE));
            global::Runtime.ModuleGuard.Initialize();
            // Builds an xs:string validator with only the enumeration facet in force; the zeros
            // and nulls fill facets that are not used. Whitespace is preserved, so "NONE" passes,
            // while " NONE" or "none" fails.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NONE",
                            "TRANSPARENT_REPLICATION"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
