/*
 * Wraps an XML element with typed access to two child elements, a reference and a rules container,
 * on top of the LINQ to XSD runtime. Each class keeps static metadata that its static constructor
 * builds once. The metadata is a map from child element name to CLR type, plus, for the outer
 * class, an ordered sequence content model, and the runtime reads both through the IXMetaData
 * members. Property getters and setters read and write child elements by name through the base
 * XTypedElement, so the values live in the underlying XML rather than in fields. The nested rules
 * type exposes its repeated rule children as a list that is created on first access and stays
 * bound to the element. Both static constructors validate a license before any metadata is built.
 */
namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// Typed view over an element whose children are, in order, a reference and a rules container;
    /// LicenseManager.Validate in the static constructor looks up the provider named by this
    /// attribute.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
    public class IPSECCONFIG : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances: maps each allowed child element name to the CLR type the
        /// runtime wraps it in; filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the two child names, built in the static constructor and returned
        /// unchanged by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Delegates to ToXTypedElement with the shared type manager, so the manager that resolves
        /// child types also resolves this wrapper, e.g. (IPSECCONFIG)someElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPSECCONFIG(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPSECCONFIG()
        {
            // If no license is granted, Validate throws LicenseException; because it runs in a
            // static constructor, the CLR surfaces it as TypeInitializationException and the type
            // stays unusable for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECCONFIG));
            // The dictionary has to exist before BuildElementDictionary adds to it; reversing
            // these two steps would throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is the reference name first, then the rules name; these are the same
            // names used by the properties and by BuildElementDictionary, so all three places must
            // be changed together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]
                {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94798), Resources.PayloadLoader.DecryptStringResource(6802))), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94848), Resources.PayloadLoader.DecryptStringResource(6802)))}
                );
        }
        
        /// <summary>
        /// Creates an empty wrapper; the static constructor has already run by now, so the metadata
        /// is in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPSECCONFIG()
        {
        }
        
        /// <summary>
        /// Reads the child with the reference name and casts it to REF; the name must match the one
        /// mapped to typeof(REF) in BuildElementDictionary so the runtime wraps the child as REF
        /// before the cast.
        /// </summary>
        public REF IPSECCONFIGPROPSREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94798), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the same name the getter reads, so a value set
                // here is what the getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94798), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads the rules container child; its name is mapped to IPSECRULESLocalType in
        /// BuildElementDictionary, which lets the cast succeed.
        /// </summary>
        public IPSECCONFIG.IPSECRULESLocalType IPSECRULES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IPSECCONFIG.IPSECRULESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94848), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94848), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, not a copy, so any change made through it affects every
        /// instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of this type, built from its own resource string and the same namespace
        /// string shared by every name in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94876), Resources.PayloadLoader.DecryptStringResource(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed value, identical for both classes here; the runtime reads it as this
                // type's origin.
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the conversion operator and by the rule list, so all
        /// lookups go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
            // Passing the concrete type keeps the copy typed as IPSECCONFIG rather than the base
            // XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECCONFIG>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this must run only once;
        /// the static constructor is its only caller. It adds one entry per property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94798), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94848), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(IPSECCONFIG.IPSECRULESLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor; every instance shares
            // it.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the rules container, whose content is a repeated rule element; it keeps its own
        /// static map with one entry.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class IPSECRULESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache, null until the IPSECRULE getter first runs or after null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IPSECRULE> IPSECRULEField;
            
            /// <summary>
            /// Static map for this nested type only, separate from the outer class's field of the
            /// same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IPSECCONFIG.IPSECRULESLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same conversion pattern as the outer class, using the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECCONFIG.IPSECRULESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IPSECRULESLocalType()
            {
                // Same license check as the outer class; a failure here makes only this nested
                // type unusable.
                global::System.ComponentModel.LicenseManager.Validate(typeof(IPSECCONFIG.IPSECRULESLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public IPSECRULESLocalType()
            {
            }
            
            /// <summary>
            /// List view over the repeated rule children of this element.
            /// </summary>
            public System.Collections.Generic.IList<IPSECRULE> IPSECRULE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
					// On first read the list is created bound to this element and the rule element
					// name; later reads return the same object, so callers may keep it and add to
					// it.
					if (((this.IPSECRULEField == null)))
					{
						this.IPSECRULEField = new global::Xml.Schema.Linq.XTypedList<IPSECRULE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(95972), Resources.PayloadLoader.DecryptStringResource(6802)));
					}
					return this.IPSECRULEField;
				}
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
					// Assigning null only drops the cached list; the next read builds a fresh list
					// bound to this element.
					if (((value == null)))
					{
						this.IPSECRULEField = null;
					}
					else
					{
						// With no cached list yet, Initialize builds one from value; otherwise
						// SetList loads value into the existing list, so a list object returned
						// earlier by the getter is kept.
						if (((this.IPSECRULEField == null)))
						{
							this.IPSECRULEField = global::Xml.Schema.Linq.XTypedList<IPSECRULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(95972), Resources.PayloadLoader.DecryptStringResource(6802)));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<IPSECRULE>(this.IPSECRULEField, value);
						}
					}
				}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own static map, shared by all its instances.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same name the outer class reads for its IPSECRULES property, so
                    // this container's schema name matches the child name there.
                    return global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(94848), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same fixed origin value as the outer class.
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
                // Keeps the clone typed as IPSECRULESLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECCONFIG.IPSECRULESLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry; its name must match the one the IPSECRULE list uses, or the
                // runtime would not wrap those children as IPSECRULE.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(95972), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(IPSECRULE));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a sequence like the outer class,
                // so no child order is described for this container.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
