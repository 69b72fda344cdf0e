/*
 * Wraps an XML element whose content is a sequence of two children, and exposes both of them as
 * NUMERICALVALUEVARIATIONPOINT values. The static constructor builds two shared tables once per
 * type: a dictionary from child name to wrapper type, and a sequence content model that lists the
 * same two names in order. The explicit IXMetaData members hand these tables, the schema type name
 * and the shared type manager to the LINQ to XSD runtime. Each property reads and writes its child
 * through the base GetElement and SetElement, using the same XName that is keyed in both tables.
 */
namespace autosar.org.schema.r4.Item0 {

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TEXTTABLEVALUEPAIR : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        static TEXTTABLEVALUEPAIR() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Because it is thrown inside a static constructor, it surfaces as a
            // TypeInitializationException, and the type then stays unusable for the rest of the
            // application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.TEXTTABLEVALUEPAIR));
            RuntimeGuard.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // This must run after the assignment above, because BuildElementDictionary adds
            // entries into the field. Running it first would hit a null dictionary.
            BuildElementDictionary();
            // The first and second value names are listed in this order, and each matches a key in
            // the dictionary and a property below. Changing a name here alone would put the
            // content model out of step with the dictionary and the properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212240), ProtectedStrings.Get(6802))), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212266), ProtectedStrings.Get(6802)))});
        }
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper type through the shared
        /// LinqToXsdTypeManager instance. The same manager is reported by the TypeManager property.
        /// </summary>
        public static explicit operator TEXTTABLEVALUEPAIR(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TEXTTABLEVALUEPAIR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TEXTTABLEVALUEPAIR() {
            // Every instance calls RuntimeGuard.Initialize, in addition to the call made once in
            // the static constructor.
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
        /// The getter casts the result of GetElement to NUMERICALVALUEVARIATIONPOINT. Its XName
        /// must stay identical to the first key in BuildElementDictionary.
        /// </summary>
        public NUMERICALVALUEVARIATIONPOINT FIRSTVALUE {
            get {
                return ((NUMERICALVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212240), ProtectedStrings.Get(6802)))));
            }
            set
             {
                base.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212240), ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// This property uses a different local-name key from FIRSTVALUE but the same namespace
        /// key, so the two children are told apart only by local name.
        /// </summary>
        public NUMERICALVALUEVARIATIONPOINT SECONDVALUE {
            get {
                return ((NUMERICALVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212266), ProtectedStrings.Get(6802)))));
            }
            set
             {
                base.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212266), ProtectedStrings.Get(6802)), value);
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
                return global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212294), ProtectedStrings.Get(6802));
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
        /// Passes this concrete type to CloneXTypedElement, so the copy is a TEXTTABLEVALUEPAIR and
        /// not a bare XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TEXTTABLEVALUEPAIR>(this);
        }
        
        /// <summary>
        /// This is called only from the static constructor. Dictionary.Add throws ArgumentException
        /// on a repeated key, so the two names must differ, and a second call would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212240), ProtectedStrings.Get(6802)), typeof(autosar.org.schema.r4.Item0.NUMERICALVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212266), ProtectedStrings.Get(6802)), typeof(autosar.org.schema.r4.Item0.NUMERICALVALUEVARIATIONPOINT));
        }
    }
}
