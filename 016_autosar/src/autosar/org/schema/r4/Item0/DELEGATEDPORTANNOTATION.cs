/*
 * Wraps an XML element with two children, a string annotation origin and a signal-fan enumeration
 * value, as a typed object. A static constructor validates the license first, then fills a shared
 * name-to-type map and a sequence content model. The explicit IXMetaData members expose those
 * statics, the element name and the type manager to the typed-XML runtime. The two properties
 * reach their children only by qualified name through GetElement and SetElement.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Represents the XML element &apos;DELEGATED-PORT-ANNOTATION&apos;.<para xml:space="preserve"></para>
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class DELEGATEDPORTANNOTATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds one entry per allowed child, from its qualified name to its wrapper type (STRING
        /// or SIGNALFANENUM). All instances share it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The child sequence: ANNOTATION-ORIGIN first, then SIGNAL-FAN.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="DELEGATEDPORTANNOTATION" /&gt; class from
        ///an existing &lt;see cref="System.Xml.Linq.XElement" /&gt;.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DELEGATEDPORTANNOTATION(System.Xml.Linq.XElement xe) {
            // Converts an existing XElement into this typed wrapper, resolving children through
            // LinqToXsdTypeManager.Instance. The explicit form means no conversion happens
            // implicitly.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DELEGATEDPORTANNOTATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes the &lt;see cref="DELEGATEDPORTANNOTATION" /&gt; class.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DELEGATEDPORTANNOTATION() {
            // License validation precedes all other setup. If it throws, the shared dictionary and
            // content model are never assigned.
            System.ComponentModel.LicenseManager.Validate(typeof(DELEGATEDPORTANNOTATION));
            // The static local element dictionary must be created before
            // the child element dictionaries since the parent needs
            // to communicate with children.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must already exist here, since BuildElementDictionary adds straight
            // into it.
            BuildElementDictionary();
            // Lists the children in the order ANNOTATION-ORIGIN, then SIGNAL-FAN, the same order
            // used when registering their types.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SIGNAL-FAN", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="DELEGATEDPORTANNOTATION" /&gt; class.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DELEGATEDPORTANNOTATION() {
            // The inherited Initialize does the setup. No children are created here.
            this.Initialize();
        }
        
        /// <summary>
        ///Represents the XML element &apos;ANNOTATION-ORIGIN&apos;.<para xml:space="preserve"></para><para xml:space="preserve"></para>
        ///</summary>
        public STRING ANNOTATIONORIGIN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to STRING because BuildElementDictionary registers this name with
                // typeof(STRING).
                return ((STRING)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter shares its qualified name with the getter, so a value written here is
                // the one read back.
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the XML element &apos;SIGNAL-FAN&apos;.<para xml:space="preserve"></para><para xml:space="preserve"></para>
        ///</summary>
        public SIGNALFANENUM SIGNALFAN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to SIGNALFANENUM, matching the type registered for this name in
                // BuildElementDictionary.
                return ((SIGNALFANENUM)(this.GetElement(System.Xml.Linq.XName.Get("SIGNAL-FAN", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the SIGNAL-FAN child using the same name string as the getter.
                this.SetElement(System.Xml.Linq.XName.Get("SIGNAL-FAN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands out the static dictionary by reference, so any mutation through it affects
                // every DELEGATEDPORTANNOTATION.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified element name reported for this type. It uses the same namespace as
                // its two children.
                return System.Xml.Linq.XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports Element, unlike DEFAULTVALUEELEMENT, which reports ArxmlPublic.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the singleton also used by the explicit conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        ///Create a clone that can be modified without altering the current instance.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is typed as DELEGATEDPORTANNOTATION through the generic argument, although
            // it is returned as the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DELEGATEDPORTANNOTATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Adding either key a second time would throw, because Dictionary.Add rejects
            // duplicates. The static constructor calls this method exactly once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SIGNAL-FAN", "http://autosar.org/schema/r4.0"), typeof(SIGNALFANENUM));
        }
        
        #region IXMetaData Members
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single static content model. Every instance gets the same object.
            return contentModel;
        }
        #endregion
    }
}
