/*
 * Wraps an XML element of the xmldsig RetrievalMethodType complex type, giving typed access to its
 * Transforms child and to its URI and Type attributes. The static constructor runs once per
 * process and builds a name-to-type map for the one child element. It also builds a sequence
 * content model that names Transforms. The library reads both through the explicit IXMetaData
 * members. The attribute properties convert between text and System.Uri using the built-in anyURI
 * datatype, while the Transforms property reads and writes the child by its xmldsig-qualified
 * name.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    /// <summary>
    /// Definition for RetrievalMethodType Complex Type
    /// </summary>
    public class RetrievalMethodType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. Maps the Transforms element name to the Transforms class, so
        /// the library wraps that child with the right type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared description of the allowed child order, returned by GetContentModel. It is built
        /// in the static constructor after the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RetrievalMethodType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement, resolving child types through the project's shared type
            // manager, the same one that TypeManager reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RetrievalMethodType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RetrievalMethodType() {
            // Created before BuildElementDictionary runs, because that method adds to this field
            // and would otherwise dereference null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence holding a single named entity, so Transforms in the xmldsig namespace is
            // the only child element this model names.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RetrievalMethodType() {
        }
        
        public Transforms Transforms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name must equal the key registered in BuildElementDictionary, so that the
                // child comes back typed as Transforms and the cast holds.
                return ((Transforms)(base.GetElement(global::System.Xml.Linq.XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        public global::System.Uri URI {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the URI attribute and parses its text into a System.Uri with the built-in
                // anyURI datatype. The Type property below works the same way on its own
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("URI", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same anyURI datatype that the getter parses with, so a value
                // written here is read back by the getter through that same datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("URI", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public global::System.Uri Type {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same parsing as URI, but for the Type attribute. The two attributes are handled
                // independently, so either can be set without the other.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("Type", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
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
                // Reports the schema type name this class stands for, qualified with the xmldsig
                // namespace.
                return global::System.Xml.Linq.XName.Get("RetrievalMethodType", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.FibEx;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through the library's generic helper, so the copy is again a
            // RetrievalMethodType carrying this class's metadata.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RetrievalMethodType>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so a second registration would make type
            // initialization fail. The key must match the name used by the Transforms property and
            // by the content model.
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#"), 
                        typeof(Transforms));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands the library the sequence model built in the static constructor. This class
            // exposes its child rules through this method, where KeyValueType uses
            // GetValidationStates.
            return contentModel;
        }
	}
}
