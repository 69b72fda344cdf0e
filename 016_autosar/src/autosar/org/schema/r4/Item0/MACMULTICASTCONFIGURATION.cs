/*
 * Wraps an XML element in the autosar r4.0 namespace as a typed object with one child,
 * MAC-MULTICAST-GROUP-REF, which is read and written as a REF through the base XTypedElement's
 * GetElement and SetElement. The static constructor first validates a license for the type. It
 * then fills a shared map from element name to type and builds a one-entry sequence content model.
 * Both objects are static, so every instance shares them. The IXMetaData members hand them, along
 * with the schema name and the type manager singleton, to the Xml.Schema.Linq runtime. A plain
 * XElement becomes this type through the explicit operator, which uses that same type manager.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the license provider through this
    /// attribute.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MACMULTICASTCONFIGURATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is filled once during
        /// type initialization and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence holding only the MAC-MULTICAST-GROUP-REF entry, returned as-is by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MACMULTICASTCONFIGURATION(global::System.Xml.Linq.XElement xe)
        {
            // Passes the shared type manager so the runtime can resolve the wrapper types for this
            // element and its children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACMULTICASTCONFIGURATION>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MACMULTICASTCONFIGURATION()
        {
            // This runs before any other static setup. If it throws, type initialization fails and
            // every later use of the class raises TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MACMULTICASTCONFIGURATION));
            // The dictionary must exist before BuildElementDictionary adds to it; reversing these
            // two lines would cause a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Uses the same XName as the property and the dictionary. All three must stay
            // identical for lookups to line up.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAC-MULTICAST-GROUP-REF", "http://autosar.org/schema/r4.0"))});
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MACMULTICASTCONFIGURATION() : 
                base()
        {
        }
        
        public REF MACMULTICASTGROUPREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The child is looked up by its fully qualified name, then cast to REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("MAC-MULTICAST-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAC-MULTICAST-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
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
                // Reports the type name as a qualified XName in the same r4.0 namespace as the
                // child element.
                return global::System.Xml.Linq.XName.Get("MACMULTICASTCONFIGURATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Tells the runtime this type comes from a schema fragment rather than a full
                // schema.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton that the explicit conversion operator uses.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument makes the copy a MACMULTICASTCONFIGURATION rather than a base
            // XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACMULTICASTCONFIGURATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so adding a second entry with this name
            // would make type initialization fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAC-MULTICAST-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared instance built in the static constructor; no new model is created
            // per call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
