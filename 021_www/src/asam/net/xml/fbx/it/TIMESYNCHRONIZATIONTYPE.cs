/*
 * Gives typed access to an XML element whose content is a sequence of a TIMESYNCSERVER child
 * followed by a TIMESYNCCLIENT child in the schema namespace, on top of the LinqToXsd
 * XTypedElement base. The static constructor builds per-type metadata once: the sequence content
 * model, a license check through LicenseManager, and a name-to-type table filled by
 * BuildElementDictionary. The two properties read and write those children through the base
 * GetElement and SetElement, casting to TIMESYNCSERVERTYPE and TIMESYNCCLIENTTYPE. The explicit
 * IXMetaData members hand the static tables, the schema type name and the shared
 * LinqToXsdTypeManager instance to the library.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    ///TIMESYNCHRONIZATIONTYPE
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class TIMESYNCHRONIZATIONTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type that represents it; it is static, so every
        /// instance shares the one table built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model shared by all instances and returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this typed class by way of XTypedServices.ToXTypedElement,
        /// using the shared type manager; the property getters below rely on this conversion when
        /// they cast the result of GetElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCHRONIZATIONTYPE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCHRONIZATIONTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors and Destructors
        
        /// <summary>
        /// Runs once before the type is first used. If LicenseManager.Validate throws, the static
        /// constructor fails and every later use of the type raises a TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMESYNCHRONIZATIONTYPE() {
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity [] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TIMESYNCSERVER", "http://www.zalvitia.com/xml/fbx/1.0.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TIMESYNCCLIENT", "http://www.zalvitia.com/xml/fbx/1.0.0"))}
            );
            // LicenseManager.Validate consults the provider named in the LicenseProviderAttribute
            // on this class and throws a LicenseException when no valid license is granted.
            System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCHRONIZATIONTYPE));
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method adds to it without creating it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMESYNCHRONIZATIONTYPE() {
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Reads and writes the TIMESYNCSERVER child; the getter casts the untyped element through
        /// TIMESYNCSERVERTYPE's explicit operator.
        /// </summary>
        public TIMESYNCSERVERTYPE TIMESYNCSERVER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (TIMESYNCSERVERTYPE)base.GetElement(System.Xml.Linq.XName.Get("TIMESYNCSERVER", "http://www.zalvitia.com/xml/fbx/1.0.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TIMESYNCSERVER", "http://www.zalvitia.com/xml/fbx/1.0.0"), value);
            }
        }
        
        public TIMESYNCCLIENTTYPE TIMESYNCCLIENT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (TIMESYNCCLIENTTYPE)base.GetElement(System.Xml.Linq.XName.Get("TIMESYNCCLIENT", "http://www.zalvitia.com/xml/fbx/1.0.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TIMESYNCCLIENT", "http://www.zalvitia.com/xml/fbx/1.0.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static name-to-type table to the library, so every instance returns
        /// the same dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("TIMESYNCHRONIZATIONTYPE", "http://www.zalvitia.com/xml/fbx/1.0.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same answer TIMESYNCSERVERTYPE
        /// gives.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base
        /// XTypedElement type, so callers cast it back to this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each of the two children with its typed class. Dictionary.Add throws on a
        /// repeated key, so calling this a second time on the same table would fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMESYNCSERVER", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(TIMESYNCSERVERTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMESYNCCLIENT", "http://www.zalvitia.com/xml/fbx/1.0.0"), typeof(TIMESYNCCLIENTTYPE));
        }
        
		/// <summary>
		/// Returns the static sequence built in the static constructor, in which TIMESYNCSERVER
		/// precedes TIMESYNCCLIENT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}

#pragma warning restore 1591
