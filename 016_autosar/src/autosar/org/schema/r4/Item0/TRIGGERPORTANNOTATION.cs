/*
 * Wraps an XML element with two children: a STRING-typed child read through ANNOTATIONORIGIN and a
 * REF-typed child read through TRIGGERREF. Metadata is static and built once by the static
 * constructor, after the license check. It consists of a dictionary from child name to wrapper
 * type and a sequence content model fixing the children's order. The properties, the dictionary
 * and the content model each repeat the same two qualified names, all in one shared namespace
 * entry, so changing a name means changing it in every place. The library reaches the metadata
 * through the explicit IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor checks this type against the provider
    /// named here. If it throws, the type initializer fails and every later use of the class fails
    /// with it.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGERPORTANNOTATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Child name to wrapper type, shared by all instances. Filled only in
        /// BuildElementDictionary; here the two entries carry different types, STRING and REF.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the two allowed children, built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERPORTANNOTATION(global::System.Xml.Linq.XElement xe)
        {
            // Turns a plain XElement into this typed wrapper using the shared type manager, so the
            // child getters can hand back STRING and REF wrappers.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERPORTANNOTATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERPORTANNOTATION()
        {
            // Runs once before the type is first used. The license check runs before any metadata
            // is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.TRIGGERPORTANNOTATION));
            global::RuntimeProtection.RuntimeGuard.Initialize();
            // Created before BuildElementDictionary, which calls Add on it and would throw on a
            // null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Annotation-origin name first, trigger-reference name second. The library uses this
            // order when it adds a child, so the XML keeps this order whatever order the setters
            // are called in.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(30790), global::StringProtection.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(59676), global::StringProtection.StringTable.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERPORTANNOTATION()
        {
            // Builds an empty element. The static metadata already exists because the static
            // constructor has run.
            global::RuntimeProtection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Child element cast to STRING, a typed wrapper rather than a .NET string. The name here
        /// must equal the one passed to the dictionary and the content model.
        /// </summary>
        public STRING ANNOTATIONORIGIN
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(30790), global::StringProtection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(30790), global::StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element cast to REF, under the second name. It follows the same get/set pattern as
        /// ANNOTATIONORIGIN.
        /// </summary>
        public REF TRIGGERREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(59676), global::StringProtection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(59676), global::StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Visible only through IXMetaData. It returns the static dictionary itself, so changes
        /// made by a caller would affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents. Its namespace entry is the one
        /// used by the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216962), global::StringProtection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Same origin value as the other wrapper types here, reported to the library through
        /// IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The singleton type manager, the same one the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a new TRIGGERPORTANNOTATION over a copy of the XML through the library
            // helper. Only the static metadata is shared with the original.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERPORTANNOTATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Registers STRING for the annotation-origin name and REF for the trigger name. A
            // repeated name would make Add throw and fail type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(30790), global::StringProtection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(59676), global::StringProtection.StringTable.Get(6802)), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Shared sequence from the static constructor, not rebuilt per call.
            return contentModel;
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
