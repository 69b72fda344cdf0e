/*
 * Wraps an XML element as a typed object with two child elements: a REF reached through
 * NETWORKENDPOINTREF, and a VARIATIONPOINT. The static constructor runs once and fills two shared
 * fields, a child-name-to-type dictionary and a sequence content model. The IXMetaData members
 * hand those fields to the Xml.Schema.Linq library, which uses them to map and order children.
 * Each property reads or writes its child through the base GetElement/SetElement, keyed by an
 * XName built from Strings.Table entries.
 */
namespace autosar.org.schema.r4.Item0 {
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NETWORKENDPOINTREFCONDITIONAL : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NETWORKENDPOINTREFCONDITIONAL(global::System.Xml.Linq.XElement xe) {
            // Conversion is delegated to XTypedServices together with the shared type manager, the
            // same manager that the TypeManager member reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NETWORKENDPOINTREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NETWORKENDPOINTREFCONDITIONAL() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(NETWORKENDPOINTREFCONDITIONAL));
            global::Startup.Loader.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence puts the child named by table index 33268 before the one named by 6948,
            // both in namespace 6802. These index pairs must match the properties and
            // BuildElementDictionary, or lookups and ordering disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(33268), global::Strings.Table.Get(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(6948), global::Strings.Table.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NETWORKENDPOINTREFCONDITIONAL() {
            // Instances start with no children, so both properties stay unset until they are
            // assigned.
            global::Startup.Loader.Initialize();
        }
        
        public REF NETWORKENDPOINTREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same name as the dictionary entry for REF, and the result is cast to
                // REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(33268), global::Strings.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the base class under the name that the getter reads, so a value
                // set here is returned by the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(33268), global::Strings.Table.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to VARIATIONPOINT, which is the type registered for index 6948 in
                // BuildElementDictionary.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(6948), global::Strings.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(6948), global::Strings.Table.Get(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name uses index 109008, which is separate from both child
                // element names but in the same namespace, 6802.
                return global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(109008), global::Strings.Table.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the type as SchemaOrigin.Fragment rather than a top-level element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is delegated to XTypedServices, parameterized by this class, so the copy
            // comes back as a NETWORKENDPOINTREFCONDITIONAL.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NETWORKENDPOINTREFCONDITIONAL>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key. Two equal names, or a
            // second call to this method, would therefore make the static constructor fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(33268), global::Strings.Table.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Strings.Table.Get(6948), global::Strings.Table.Get(6802)), typeof(VARIATIONPOINT));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Returns the constant true; it takes no input and reads no state.
        /// </summary>
        internal static bool irv() {
            return true;
        }
        
        /// <summary>
        /// Returns the constant false; it takes no input and reads no state.
        /// </summary>
        internal static bool irw() {
            return false;
        }
    }
}
