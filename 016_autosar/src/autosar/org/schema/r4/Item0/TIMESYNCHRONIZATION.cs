/*
 * Wraps an XML element whose content is a sequence of two children as a typed LINQ to XSD object:
 * a time sync client configuration and a time sync server configuration. The static constructor
 * runs once for the type. It checks the license, starts the runtime support, then fills a shared
 * name-to-type map and builds a shared sequence content model, which the IXMetaData members hand
 * back to the library. The two properties read and write the children through GetElement and
 * SetElement. They use the same XName keys as the map and the model, so all three must change
 * together.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here; if that
    /// check throws, the static constructor fails and every later use of the type raises
    /// TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TIMESYNCHRONIZATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static, so one map from child element name to CLR type is shared by every instance;
        /// BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the allowed children, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCHRONIZATION(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement through XTypedServices, passing the same type manager
            // instance that the TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCHRONIZATION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMESYNCHRONIZATION()
        {
            // Validation comes first, so none of the shared state below is built when the license
            // check throws.
            global::System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCHRONIZATION));
            global::RuntimeSupport.Startup.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the allocation above, because BuildElementDictionary calls Add on the
            // field and would throw NullReferenceException on a null map.
            BuildElementDictionary();
            // The model lists the client element before the server element, using the same two
            // names as the dictionary entries and the properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213228), global::RuntimeSupport.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213264), global::RuntimeSupport.Strings.Get(6802)))});
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMESYNCHRONIZATION()
        {
            // The shared map and model come from the static constructor; only the runtime support
            // call is repeated for each instance.
            global::RuntimeSupport.Startup.Initialize();
        }
        
        public TIMESYNCCLIENTCONFIGURATION TIMESYNCCLIENT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast depends on the dictionary mapping this name to
                // TIMESYNCCLIENTCONFIGURATION; a child object of another type would make the cast
                // throw InvalidCastException.
                return ((TIMESYNCCLIENTCONFIGURATION)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213228), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213228), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        public TIMESYNCSERVERCONFIGURATION TIMESYNCSERVER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup as the client property, but under the second name, whose dictionary
                // entry is TIMESYNCSERVERCONFIGURATION.
                return ((TIMESYNCSERVERCONFIGURATION)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213264), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213264), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static map itself, so a change made through one instance is
                // seen by all instances of this type.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Schema-level name of this type, in the same namespace as its two child elements.
                return global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(92500), global::RuntimeSupport.Strings.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reported as Fragment, whereas TIMESYNCSERVERCONFIGURATION reports Current.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the copy typed as XTypedElement, so callers cast it back to
            // TIMESYNCHRONIZATION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMESYNCHRONIZATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so these names must stay
            // distinct and the method must run only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213228), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMESYNCCLIENTCONFIGURATION));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213264), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMESYNCSERVERCONFIGURATION));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands the library the model built in the static constructor; no new model is created
            // per call.
            return contentModel;
        }
    }
}
