/*
 * Wraps the MODE-SWITCH-SENDER-COM-SPEC element of the r4.0 namespace as a typed object with four
 * children: ENHANCED-MODE-API as BOOLEAN, MODE-GROUP-REF as REF, MODE-SWITCHED-ACK as
 * MODESWITCHEDACKREQUEST, and QUEUE-LENGTH as POSITIVEINTEGER. The MODE-SWITCHED-ACK child nests
 * the acknowledgement request type, so reading that property gives a typed object whose own
 * TIMEOUT child can be reached in turn. The static constructor validates a license, then fills a
 * shared name-to-class map and an ordered sequence content model, which the IXMetaData members
 * expose to the LinqToXsd library. Properties store nothing themselves; they read and write
 * children of the underlying XML by qualified name.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed view over one XML element. LicenseManager.Validate in the static constructor uses this
    /// attribute to find the provider that decides whether the type may be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODESWITCHSENDERCOMSPEC : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared map from child name to class, with four entries. It is keyed by the child's name,
        /// so MODE-SWITCHED-ACK maps to MODESWITCHEDACKREQUEST even though that class reports
        /// MODE-SWITCHED-ACK-REQUEST as its own schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names in their expected order. GetContentModel returns it
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, giving typed access to its
        /// four children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODESWITCHSENDERCOMSPEC(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODESWITCHSENDERCOMSPEC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use. If Validate throws, initialization fails and each later
        /// access to the type throws TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MODESWITCHSENDERCOMSPEC()
        {
    global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MODESWITCHSENDERCOMSPEC));
            // The dictionary has to be created here, before BuildElementDictionary adds its four
            // entries to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entry order sets the expected child order: ENHANCED-MODE-API, MODE-GROUP-REF,
            // MODE-SWITCHED-ACK, then QUEUE-LENGTH.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ENHANCED-MODE-API", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODE-SWITCHED-ACK", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MODESWITCHSENDERCOMSPEC()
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
        /// Gets or sets the MODE-SWITCHED-ACK child, typed with the class for the
        /// MODE-SWITCHED-ACK-REQUEST element. Setting it places a MODESWITCHEDACKREQUEST, with its
        /// TIMEOUT, under this element.
        /// </summary>
        public MODESWITCHEDACKREQUEST MODESWITCHEDACK
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MODESWITCHEDACKREQUEST)(this.GetElement(global::System.Xml.Linq.XName.Get("MODE-SWITCHED-ACK", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("MODE-SWITCHED-ACK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the QUEUE-LENGTH child. The getter casts the looked-up element to
        /// POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER QUEUELENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the four-entry map, so it can choose the class for each child,
        /// including the nested MODESWITCHEDACKREQUEST.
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
        /// Qualified name of the element this class stands for: MODE-SWITCH-SENDER-COM-SPEC in the
        /// r4.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.CodeGen as the origin of this type.
        /// </summary>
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
        /// Same singleton that the explicit cast passes to ToXTypedElement, so metadata lookups and
        /// casts agree on child classes.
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
        /// Copies through CloneXTypedElement and casts the copy back to this class, then returns it
        /// as XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((MODESWITCHSENDERCOMSPEC)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Only the static constructor calls this. Each of the four names may be added once,
        /// because Dictionary.Add throws ArgumentException on a duplicate key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ENHANCED-MODE-API", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-SWITCHED-ACK", "http://autosar.org/schema/r4.0"), typeof(MODESWITCHEDACKREQUEST));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the four-entry sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
