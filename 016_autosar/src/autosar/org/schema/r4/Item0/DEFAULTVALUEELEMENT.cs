/*
 * Wraps an XML element that holds two integer children, a byte value and a position, as a typed
 * object. The static constructor checks the license, fills a shared map from child name to type,
 * and builds a sequence content model. The IXMetaData members hand those shared statics, the
 * schema name and the type manager to the typed-XML runtime. Neither property has a backing field:
 * each one goes through GetElement or SetElement with its child's qualified name.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Represents the XML data for element &apos;DEFAULT-VALUE-ELEMENT&apos;.<para xml:space="preserve"></para><para xml:space="preserve">Defines the default value of a bit in an array.  A bit will remain unchanged, if
    ///no corresponding DEFAULT-VALUE-ELEMENT is present.
    ///
    ///Tags: atp.Status=obsolete</para>
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class DEFAULTVALUEELEMENT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the class that wraps it. It is static, so it is
        /// filled once and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected child order. It is assigned once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="DEFAULTVALUEELEMENT" /&gt; class from
        ///an existing &lt;see cref="System.Xml.Linq.XElement" /&gt;.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DEFAULTVALUEELEMENT(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement instead of building a new one, and passes in the shared
            // type manager that is also returned by TypeManager. The operator is explicit, so
            // callers must write the cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DEFAULTVALUEELEMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes the &lt;see cref="DEFAULTVALUEELEMENT" /&gt; class.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DEFAULTVALUEELEMENT() {
            // Runs first so that a missing license stops type initialization before any shared
            // state is built. LicenseManager.Validate throws when no valid license is granted.
            System.ComponentModel.LicenseManager.Validate(typeof(DEFAULTVALUEELEMENT));
            // The static local element dictionary must be created before
            // the child element dictionaries since the parent needs
            // to communicate with children.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must follow the assignment above, because BuildElementDictionary adds into
            // localElementDictionary, which would still be null before it.
            BuildElementDictionary();
            // The sequence fixes the child order: ELEMENT-BYTE-VALUE comes before
            // ELEMENT-POSITION, the same order in which BuildElementDictionary registers them.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ELEMENT-BYTE-VALUE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ELEMENT-POSITION", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="DEFAULTVALUEELEMENT" /&gt; class.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DEFAULTVALUEELEMENT() {
            // Initialize is inherited from XTypedElement. This constructor adds no child elements
            // itself.
            this.Initialize();
        }
        
        /// <summary>
        ///Represents the XML element &apos;ELEMENT-BYTE-VALUE&apos;.<para xml:space="preserve"></para><para xml:space="preserve"></para>
        ///</summary>
        public INTEGER ELEMENTBYTEVALUE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name must match the key registered in BuildElementDictionary, which maps it
                // to INTEGER, so the cast here fits that entry.
                return ((INTEGER)(this.GetElement(System.Xml.Linq.XName.Get("ELEMENT-BYTE-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same qualified name as the getter. If the two strings differ, reads and
                // writes go to different elements.
                this.SetElement(System.Xml.Linq.XName.Get("ELEMENT-BYTE-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the XML element &apos;ELEMENT-POSITION&apos;.<para xml:space="preserve"></para><para xml:space="preserve"></para>
        ///</summary>
        public INTEGER ELEMENTPOSITION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as ELEMENTBYTEVALUE, keyed by the second name in the content model.
                return ((INTEGER)(this.GetElement(System.Xml.Linq.XName.Get("ELEMENT-POSITION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ELEMENT-POSITION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself, not a copy, so a change made through this
                // member is seen by every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name of this element. Its namespace must equal the one used for
                // the child names.
                return System.Xml.Linq.XName.Get("DEFAULT-VALUE-ELEMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports ArxmlPublic, whereas DELEGATEDPORTANNOTATION reports Element for the
                // same member.
                return Xml.Schema.Linq.SchemaOrigin.ArxmlPublic;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the explicit conversion operator passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        ///Create a clone that can be modified without altering the current instance.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the clone a DEFAULTVALUEELEMENT even though the declared
            // return type is the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DEFAULTVALUEELEMENT>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method may run only once, which
            // the static constructor ensures.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ELEMENT-BYTE-VALUE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ELEMENT-POSITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }
        
        #region IXMetaData Members
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor. It is not rebuilt for
            // each instance.
            return contentModel;
        }
        #endregion
    }
}
