/*
 * Wraps an XML element that holds two child elements, each read and written as a REF, on top of
 * the LINQ to XSD typed-element base class. The static constructor validates the license through
 * LicenseManager, then fills a shared name-to-type dictionary and a sequence content model. Both
 * are static, so every instance shares them, and the IXMetaData members hand them to the library.
 * The two properties go straight to GetElement and SetElement under the same qualified names that
 * the dictionary and content model use, so those three places must stay in step. Instances come
 * from the constructor, the explicit cast from XElement, or Clone.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults for
    /// this type. If validation throws inside the static constructor, the type initializer fails
    /// and no member of the class can be used afterward.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGERMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the .NET type used to wrap it. It is static and filled
        /// once by BuildElementDictionary, so every instance shares one dictionary and nothing here
        /// changes it after type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the allowed children as a sequence. The library reads it through GetContentModel
        /// to keep the children in schema order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERMAPPING(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, so children
            // read through the properties come back as the wrapper types registered in the
            // dictionary. Used as (TRIGGERMAPPING)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERMAPPING()
        {
            // Runs once, before the first use of the type. Validation comes first so that nothing
            // is built when the license check throws.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.TRIGGERMAPPING));
            global::RuntimeProtection.RuntimeGuard.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs, because Add on a
            // null field would throw.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Puts the first-trigger name before the second-trigger name. The library places a
            // newly set child by this order, not by the order the properties are declared or
            // assigned.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216850), global::StringProtection.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216888), global::StringProtection.StringTable.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERMAPPING()
        {
            // Creates an empty element. By this point the static constructor has already built the
            // shared metadata.
            global::RuntimeProtection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Reads or writes the first child and casts the base-class result to REF. Its name must
        /// match the one registered in BuildElementDictionary and in the content model.
        /// </summary>
        public REF FIRSTTRIGGERREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216850), global::StringProtection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216850), global::StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as FIRSTTRIGGERREF, under the second name. Both children share the REF type
        /// and the same namespace entry, so only the local-name entry tells them apart.
        /// </summary>
        public REF SECONDTRIGGERREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216888), global::StringProtection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216888), global::StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the shared
        /// static dictionary itself, not a copy.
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
        /// Qualified name of the schema type this class stands for, in the same namespace as its
        /// two children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216928), global::StringProtection.StringTable.Get(6802));
            }
        }
        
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
        /// Same singleton as the one the cast operator passes, so wrapping and metadata lookups use
        /// one type manager.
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
            // Copies the underlying XML through the library into a new TRIGGERMAPPING wrapper. The
            // copy shares the static metadata but not the XElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERMAPPING>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Both names map to REF. Dictionary.Add throws on a duplicate key, so two equal names
            // here would make the type initializer fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216850), global::StringProtection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(216888), global::StringProtection.StringTable.Get(6802)), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands back the sequence built in the static constructor, shared by every instance.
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
