/*
 * Wraps an XML element of the xmldsig SignaturePropertiesType as a typed LINQ to XSD object. Child
 * SignatureProperty elements are exposed as a list bound to this element, and the Id attribute as
 * a string; both are read from and written to the underlying element. The static constructor runs
 * a license check and then fills a shared name-to-type map and a sequence content model. The
 * IXMetaData members hand these to the library so it can map child names to SignatureProperty. The
 * explicit conversion, the list and Clone all use the same fbx type manager instance.
 */
using System.ComponentModel;
namespace www.w3.org.Item2000.Item09.xmldsig {
    
    
    /// <summary>
    /// Class that represents the SignaturePropertiesType type declared in document "fibex.xsd".
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignaturePropertiesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Created lazily by the SignatureProperty getter and reset to null when null is assigned,
        /// so it may be null even when the element has SignatureProperty children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SignatureProperty> SignaturePropertyField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each allowed
        /// child element name to the wrapper type the library should create for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence with a single named entry, SignatureProperty in the xmldsig namespace,
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignaturePropertiesType(System.Xml.Linq.XElement xe) {
            // Conversion goes through XTypedServices with the fbx type manager, the same instance
            // that TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SignaturePropertiesType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignaturePropertiesType() {
            // A refused license throws here, which makes the type initializer fail and every later
            // use of this class throw TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(www.w3.org.Item2000.Item09.xmldsig.SignaturePropertiesType));
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two steps would throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#"))});
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Dev Tool")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignaturePropertiesType() {
        }
        
        /// <summary>
        /// The list is keyed by the qualified name SignatureProperty in the xmldsig namespace and
        /// typed through the fbx type manager.
        /// </summary>
        public System.Collections.Generic.IList<SignatureProperty> SignatureProperty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The first read creates the list bound to this element and caches it in the
                // field.
                if ((this.SignaturePropertyField == null)) {
                    this.SignaturePropertyField = new Xml.Schema.Linq.XTypedList<SignatureProperty>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#"));
                }
                return this.SignaturePropertyField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only clears the cached field here; the next get creates a new
                // list bound to this element.
                if ((value == null)) {
                    this.SignaturePropertyField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList puts the given items into the existing list object.
                    if ((this.SignaturePropertyField == null)) {
                        this.SignaturePropertyField = Xml.Schema.Linq.XTypedList<SignatureProperty>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SignatureProperty>(this.SignaturePropertyField, value);
                    }
                }
            }
        }
        
        public string Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the Id attribute in the empty namespace and parses it as xs:ID.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("Id", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the Id attribute with the xs:ID datatype, matching how the getter parses
                // it.
                this.SetAttribute(System.Xml.Linq.XName.Get("Id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reached only through IXMetaData; every instance returns
        /// the same static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name, not the element name; the namespace is the xmldsig
                // namespace.
                return System.Xml.Linq.XName.Get("SignaturePropertiesType", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as coming from a schema fragment, not from a whole document
                // root.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through XTypedServices and yields a SignaturePropertiesType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.w3.org.Item2000.Item09.xmldsig.SignaturePropertiesType>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The only entry, matching the single name in the content model built in the static
            // constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureProperty));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }
}
