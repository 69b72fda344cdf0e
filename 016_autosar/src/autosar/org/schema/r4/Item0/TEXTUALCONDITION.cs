/*
 * Wraps an XML element whose content is a sequence with one child, read and written as a STRING
 * through the TEXT property. The static constructor first validates the license, then fills a
 * name-to-type dictionary, then builds a one-entry sequence content model. Both of these tables
 * are shared by every instance and are exposed through the explicit IXMetaData members. The child
 * name used by the property, the dictionary and the content model must stay identical.
 */
namespace autosar.org.schema.r4.Item0 {

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TEXTUALCONDITION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        static TEXTUALCONDITION() {
            // If no license is granted, this throws, and the type initializer fails. After that,
            // every later use of TEXTUALCONDITION in the application domain throws
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.TEXTUALCONDITION));
            RuntimeGuard.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // This has to follow the dictionary assignment above, since BuildElementDictionary
            // adds into that field.
            BuildElementDictionary();
            // The sequence holds a single named entry, the same name that TEXT reads and writes
            // and that the dictionary maps to STRING.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(120238), ProtectedStrings.Get(6802)))});
        }
        
        public static explicit operator TEXTUALCONDITION(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through the same LinqToXsdTypeManager instance that the TypeManager
            // property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TEXTUALCONDITION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TEXTUALCONDITION() {
            RuntimeGuard.Initialize();
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns to STRING. The setter stores the value
        /// under the same XName.
        /// </summary>
        public STRING TEXT {
            get {
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(120238), ProtectedStrings.Get(6802)))));
            }
            set
             {
                base.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(120238), ProtectedStrings.Get(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name uses its own local-name key, separate from the child
                // element name, and the same namespace key as every name in this file.
                return global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212392), ProtectedStrings.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ArxmlFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// CloneXTypedElement is given TEXTUALCONDITION so that the clone keeps this concrete type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TEXTUALCONDITION>(this);
        }
        
        /// <summary>
        /// This runs once from the static constructor. A second call would throw ArgumentException,
        /// because Dictionary.Add rejects the existing key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(120238), ProtectedStrings.Get(6802)), typeof(autosar.org.schema.r4.Item0.STRING));
        }
    }
}
