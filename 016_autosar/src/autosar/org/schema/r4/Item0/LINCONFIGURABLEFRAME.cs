/*
 * Wraps the AUTOSAR LIN-CONFIGURABLE-FRAME element, which holds a FRAME-REF child of type REF
 * followed by a MESSAGE-ID child of type POSITIVEINTEGER. The static constructor checks the
 * license, fills a name-to-type dictionary for the two children and builds a sequence content
 * model that fixes their order. The dictionary and the content model are shared by all instances
 * and reported to the type manager through IXMetaData. The two properties read and write the
 * children through the base GetElement and SetElement calls, casting to the class that the
 * dictionary names for each child.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// <para xml:lang="en">This element describes frames whose contents may be different from one system instance to another</para>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class LINCONFIGURABLEFRAME : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary. It is returned as-is
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the order of the children. It is built once in the static constructor and returned
        /// by GetContentModel, in place of the ContentModelEntity.Default that LIMIT and LIMITVALUE
        /// return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LINCONFIGURABLEFRAME(global::System.Xml.Linq.XElement xe) {
            // Explicit cast from an untyped XElement through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCONFIGURABLEFRAME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LINCONFIGURABLEFRAME() {
            // A failed license check throws here and leaves the type unusable, so the dictionary
            // and content model below are never built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(LINCONFIGURABLEFRAME));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The names here must match those used by the properties and the dictionary, in the
            // order FRAME-REF then MESSAGE-ID.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LINCONFIGURABLEFRAME() {
        }
        
        public REF FRAMEREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts the child returned by GetElement to REF. This relies on the dictionary
                // entry for FRAME-REF naming REF, and the two must be changed together.
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MESSAGEID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to POSITIVEINTEGER, which must agree with the MESSAGE-ID entry in
                // BuildElementDictionary.
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the typed value to SetElement under the MESSAGE-ID name. FRAMEREF's
                // setter does the same for FRAME-REF.
                this.SetElement(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        /// <summary>
        /// Gets the TypeManager as per the current version of Linq to Xsd.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCONFIGURABLEFRAME>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each child name appears once. Dictionary.Add throws on a repeated key, which would
            // make type initialization fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor, not a new instance per
            // call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
