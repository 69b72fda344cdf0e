/*
 * Gives typed read and write access to a PARAMETER-PORT-ANNOTATION XML element, whose content is
 * the sequence ANNOTATION-ORIGIN then PARAMETER-REF in the r4.0 schema namespace. The static
 * constructor first validates a license, then builds a shared name-to-type map and a sequence
 * content model. The IXMetaData members hand that map and model to the Xml.Schema.Linq runtime.
 * The two properties read and write child elements through the base class, while the explicit
 * conversion and Clone go through XTypedServices with the shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named by this
    /// attribute for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PARAMETERPORTANNOTATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERPORTANNOTATION(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PARAMETERPORTANNOTATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PARAMETERPORTANNOTATION()
        {
            // This runs before any static state is built. If it throws, the static constructor
            // fails and any later use of the type throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PARAMETERPORTANNOTATION));
            // The dictionary must exist before BuildElementDictionary adds to it, or that call
            // would throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of these entries is the schema sequence order: ANNOTATION-ORIGIN first,
            // then PARAMETER-REF.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PARAMETERPORTANNOTATION()
        {
        }
        
        public STRING ANNOTATIONORIGIN
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the ANNOTATION-ORIGIN child as a STRING wrapper, using the type that the
                // dictionary gives for that name.
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the ANNOTATION-ORIGIN child through the base class, which can use the
                // content model to keep it ahead of PARAMETER-REF.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF PARAMETERREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the PARAMETER-REF child as a REF wrapper, using the dictionary's entry
                // for that name.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the element's own qualified name, which is distinct from the names of
                // its two children.
                return global::System.Xml.Linq.XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Local marks this as a type declared inside another schema component rather than
                // at global level.
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a new wrapper of this same type through XTypedServices.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PARAMETERPORTANNOTATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so this method must run only once. The
            // static constructor is its only caller.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
