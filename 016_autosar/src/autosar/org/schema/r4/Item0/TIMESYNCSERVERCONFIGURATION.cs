/*
 * Wraps a time sync server configuration element as a typed LINQ to XSD object. Its content is a
 * sequence of five children: a short name, a priority, a sync interval, a server identifier and a
 * time sync technology. TIMESYNCHRONIZATION's server property returns instances of this class.
 * Unlike that class, the static constructor does all its setup only when
 * RuntimeSupport.Strings.IsReady(5436) is true: license check, runtime start, the shared
 * name-to-type map and the shared sequence content model. Each property reads or writes one child
 * through GetElement and SetElement with the same XName keys as the map and model, so the three
 * must change together.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults in the static constructor; a
    /// throwing check turns every later use of the type into a TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TIMESYNCSERVERCONFIGURATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// One map for all instances, from each of the five child names to its CLR type; it stays
        /// null until the static constructor body has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the five children in order; it also stays null when the
        /// static constructor skips its body.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCSERVERCONFIGURATION(global::System.Xml.Linq.XElement xe)
        {
            // Converts a raw XElement through XTypedServices with the project's type manager, the
            // same instance that the TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCSERVERCONFIGURATION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMESYNCSERVERCONFIGURATION()
        {
            // Every step of the setup sits inside this check. When it returns false, the license
            // is not validated and both static fields keep their default null, so
            // LocalElementsDictionary and GetContentModel hand null to the library.
            if (global::RuntimeSupport.Strings.IsReady(5436))
            {
                // Validation precedes all other setup, so a throwing check stops the map and model
                // from being built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCSERVERCONFIGURATION));
                global::RuntimeSupport.Startup.Initialize();
                // The map must exist before BuildElementDictionary runs, since that method calls
                // Add on this field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The sequence order here is short name, priority, sync interval, server
                // identifier, technology; each name must match a key added in
                // BuildElementDictionary and the one used by the matching property.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(6778), global::RuntimeSupport.Strings.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(9606), global::RuntimeSupport.Strings.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213140), global::RuntimeSupport.Strings.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213170), global::RuntimeSupport.Strings.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(212762), global::RuntimeSupport.Strings.Get(6802)))});
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMESYNCSERVERCONFIGURATION()
        {
            // The shared map and model come from the static constructor, not from here; only the
            // runtime support call runs for each instance.
            global::RuntimeSupport.Startup.Initialize();
        }
        
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The getter casts the child found under the first name to IDENTIFIER, the type
                // the dictionary records for that name.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(6778), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(6778), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored under the second name in the model; the setter passes the value straight to
        /// SetElement with no checks of its own.
        /// </summary>
        public POSITIVEINTEGER PRIORITY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(9606), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(9606), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the sync interval child as a TIMEVALUE, the type recorded for the third
        /// name.
        /// </summary>
        public TIMEVALUE SYNCINTERVAL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213140), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213140), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The server identifier child is typed as the schema's STRING class rather than
        /// System.String, matching its dictionary entry.
        /// </summary>
        public STRING TIMESYNCSERVERIDENTIFIER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213170), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213170), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Technology child as TIMESYNCTECHNOLOGYENUM, the last entry in both the map and the
        /// sequence model.
        /// </summary>
        public TIMESYNCTECHNOLOGYENUM TIMESYNCTECHNOLOGY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMESYNCTECHNOLOGYENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(212762), global::RuntimeSupport.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(212762), global::RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static map, so changes made through one instance reach all of
                // them; it is null if the static setup was skipped.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Schema-level name of this type, in the same namespace as its five children.
                return global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(178378), global::RuntimeSupport.Strings.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reported as Current, unlike TIMESYNCHRONIZATION, which reports Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same type manager instance that the explicit conversion uses.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy comes back as XTypedElement, so callers cast it to
            // TIMESYNCSERVERCONFIGURATION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMESYNCSERVERCONFIGURATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each Add throws ArgumentException on a duplicate name, so the five names must stay
            // distinct and this method must run only once, from the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(6778), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(9606), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213140), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(213170), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeSupport.Strings.Get(212762), global::RuntimeSupport.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMESYNCTECHNOLOGYENUM));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the model from the static constructor as it is; no model is built per call.
            return contentModel;
        }
    }
}
