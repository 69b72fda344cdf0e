/*
 * Wraps an XML element that holds up to two children, a socket address reference and a variation
 * point, as a typed object. Each child is found by an XName built from one shared StringTable
 * namespace entry and its own local-name entry. The properties read and write these children
 * through the base element's GetElement and SetElement. A static constructor fills a
 * child-name-to-type dictionary and a two-entry sequence content model once per type, and the
 * IXMetaData members hand these shared static values to the schema library.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    
    
    /// <summary>
    ///Container for an alternative references to an ethernet socket address.
    ///Allows to optionally make the reference variant configurable. Mixed mode usage of conditionals and references is not allowed.
    ///
    ///Tags: atp.Status=candidate
    /// </summary>
    public class SOCKETADDRESSREFCONDITIONAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name to the typed class used when
        /// that child is read back.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement through the shared type manager rather than building a new
        /// element from its content.
        /// </summary>
        public static explicit operator SOCKETADDRESSREFCONDITIONAL(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOCKETADDRESSREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance as Xml.Schema.Linq.ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// Runs once per type, because BuildElementDictionary uses Add and a second run would throw
        /// on the duplicate keys.
        /// </summary>
        static SOCKETADDRESSREFCONDITIONAL() {
            BuildElementDictionary();
            // Lists the socket address reference before the variation point, using the same two
            // names the properties and the dictionary use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(192038), StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802))));
        }
        
        public SOCKETADDRESSREFCONDITIONAL() {
        }
        
        /// <remarks>
        ///Reference to an ethernet socket address.
        ///
        ///Tags: atp.Status=candidate
        ///Stereotypes: atpSplitable
        /// </remarks>
        public REF SOCKETADDRESSREF {
            get {
                // The cast expects the child to come back as REF, which matches the type
                // registered for this name in the dictionary.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(192038), StringTable.Get(6802)))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(192038), StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks>
        ///Reference to an ethernet socket address defined inside a variationpoint.
        ///
        ///Tags: atp.Status=candidate
        ///Stereotypes: atpSplitable
        /// </remarks>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                // Follows the same lookup pattern as SOCKETADDRESSREF, but under the variation
                // point name and typed as VARIATIONPOINT.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name uses its own local-name entry, distinct from both child names,
                // in the same namespace entry.
                return System.Xml.Linq.XName.Get(StringTable.Get(192078), StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The two flags are combined with bitwise OR, so the type is reported as both an
                // element and a fragment.
                return Xml.Schema.Linq.SchemaOrigin.Element | Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as SOCKETADDRESSREFCONDITIONAL rather than as the base
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOCKETADDRESSREFCONDITIONAL>(this);
        }
        
        private static void BuildElementDictionary() {
            // These keys must match the names in the properties and the content model, or a child
            // would not map to its typed class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(192038), StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
