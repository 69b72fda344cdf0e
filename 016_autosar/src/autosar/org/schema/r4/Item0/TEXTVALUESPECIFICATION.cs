/*
 * Wraps an XML element with a three-child sequence: a short label typed IDENTIFIER, a variation
 * point typed VARIATIONPOINT, and a value typed VERBATIMSTRING. All type-wide data is built once
 * in the static constructor, in this order: license check, name-to-type dictionary, then the
 * ordered content model. The explicit IXMetaData members return that shared data, the schema type
 * name, the ArxmlFile origin and the shared type manager to the LINQ to XSD runtime. Each public
 * property reads and writes one child through the base GetElement and SetElement, using the XName
 * that both tables key on.
 */
namespace autosar.org.schema.r4.Item0 {

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TEXTVALUESPECIFICATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        static TEXTVALUESPECIFICATION() {
            // A failed license validation throws here and makes the type initializer fail. The
            // class cannot be used afterwards in that application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.TEXTVALUESPECIFICATION));
            RuntimeGuard.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // This runs after the dictionary is created, because BuildElementDictionary fills that
            // instance and would fail on a null field.
            BuildElementDictionary();
            // The entries are listed in sequence order: short label, variation point, value. The
            // same three names are keyed in BuildElementDictionary and used by the three
            // properties, so all three places must change together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(29694), ProtectedStrings.Get(6802))), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802))), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(4748), ProtectedStrings.Get(6802)))});
        }
        
        public static explicit operator TEXTVALUESPECIFICATION(global::System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into a TEXTVALUESPECIFICATION through the shared
            // LinqToXsdTypeManager instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TEXTVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TEXTVALUESPECIFICATION() {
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
        /// The getter casts the child found under the short-label name to IDENTIFIER. The setter
        /// writes under the same name.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(29694), ProtectedStrings.Get(6802)))));
            }
            set
             {
                base.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(29694), ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. C# resolves VARIATIONPOINT in the cast below
        /// to the type, not to this property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)))));
            }
            set
             {
                base.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The value child is read as VERBATIMSTRING, which matches the type registered for its
        /// name in BuildElementDictionary.
        /// </summary>
        public VERBATIMSTRING VALUE {
            get {
                return ((VERBATIMSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(4748), ProtectedStrings.Get(6802)))));
            }
            set
             {
                base.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(4748), ProtectedStrings.Get(6802)), value);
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
                // This is the name of the schema type itself, distinct from the three child
                // element names, and it is built from the same namespace key.
                return global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(212340), ProtectedStrings.Get(6802));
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
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the clone come back as a TEXTVALUESPECIFICATION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TEXTVALUESPECIFICATION>(this);
        }
        
        /// <summary>
        /// This is called once from the static constructor. The three names must be distinct,
        /// because Dictionary.Add throws ArgumentException on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(29694), ProtectedStrings.Get(6802)), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)), typeof(autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(4748), ProtectedStrings.Get(6802)), typeof(autosar.org.schema.r4.Item0.VERBATIMSTRING));
        }
    }
}
