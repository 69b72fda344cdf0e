/*
 * Wraps the MODE-SWITCH-RECEIVER-COM-SPEC element of the r4.0 namespace as a typed object with
 * three children. ENHANCED-MODE-API and SUPPORTS-ASYNCHRONOUS-MODE-SWITCH are read as BOOLEAN, and
 * MODE-GROUP-REF is read as REF. The static constructor validates a license, then fills a shared
 * map from child name to class and an ordered sequence content model; the IXMetaData members pass
 * both to the LinqToXsd library. Each property gets or sets its child by qualified name through
 * GetElement and SetElement, so all stored state lives in the underlying XML.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed view over one XML element. LicenseManager.Validate in the static constructor looks up
    /// this attribute to find the provider that grants or refuses use of the type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODESWITCHRECEIVERCOMSPEC : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. It holds three entries, and two of them map to BOOLEAN, so the
        /// child name, not the class, tells the two flags apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence fixing the child order ENHANCED-MODE-API, MODE-GROUP-REF,
        /// SUPPORTS-ASYNCHRONOUS-MODE-SWITCH. GetContentModel returns it as built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so its three children become
        /// reachable through the typed properties below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODESWITCHRECEIVERCOMSPEC(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODESWITCHRECEIVERCOMSPEC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. A LicenseException from Validate leaves the type uninitialized, and
        /// any later use throws TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MODESWITCHRECEIVERCOMSPEC()
        {
    global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MODESWITCHRECEIVERCOMSPEC));
            // Must come before BuildElementDictionary, which adds straight into this dictionary
            // and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of entries here sets the expected child order; it matches the order in
            // BuildElementDictionary but does not depend on it.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ENHANCED-MODE-API", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SUPPORTS-ASYNCHRONOUS-MODE-SWITCH", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MODESWITCHRECEIVERCOMSPEC()
        {
        }
        
        /// <summary>
        /// Gets or sets the ENHANCED-MODE-API child. The getter casts the looked-up element to
        /// BOOLEAN.
        /// </summary>
        public BOOLEAN ENHANCEDMODEAPI
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("ENHANCED-MODE-API", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ENHANCED-MODE-API", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the MODE-GROUP-REF child. The getter casts the looked-up element to REF.
        /// </summary>
        public REF MODEGROUPREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SUPPORTS-ASYNCHRONOUS-MODE-SWITCH child. It shares the BOOLEAN class
        /// with ENHANCED-MODE-API and differs from it only by qualified name.
        /// </summary>
        public BOOLEAN SUPPORTSASYNCHRONOUSMODESWITCH
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("SUPPORTS-ASYNCHRONOUS-MODE-SWITCH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SUPPORTS-ASYNCHRONOUS-MODE-SWITCH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the shared three-entry map, so it can pick BOOLEAN or REF when it
        /// wraps a child.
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
        /// Qualified name of the element this class stands for: MODE-SWITCH-RECEIVER-COM-SPEC in
        /// the r4.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit cast uses, so metadata lookups and casts resolve
        /// classes in the same way.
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
        
        /// <summary>
        /// Copies through CloneXTypedElement and casts the result back to this class before
        /// returning it as XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((MODESWITCHRECEIVERCOMSPEC)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Called once, from the static constructor. Adding a name twice would make Dictionary.Add
        /// throw ArgumentException and fail type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ENHANCED-MODE-API", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUPPORTS-ASYNCHRONOUS-MODE-SWITCH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
