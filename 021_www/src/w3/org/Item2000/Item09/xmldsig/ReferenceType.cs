/*
 * Maps a Reference element in the XML Signature namespace onto a typed LINQ to XSD wrapper. Its
 * Transforms, DigestMethod and DigestValue children and its Id, URI and Type attributes become
 * properties that read and write the wrapped XML on every call. The static constructor runs once:
 * it validates the license, fills the child-name-to-type table and builds the sequence content
 * model. The IXMetaData members then hand those shared statics, the schema name and the type
 * manager to the LINQ to XSD runtime. The class declares no instance fields, so all per-object
 * data lives in the wrapped element.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here, so the
    /// type cannot be initialized without a license it accepts.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ReferenceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its CLR wrapper type. One table is shared by every
        /// instance, filled once by BuildElementDictionary and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the three children, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ReferenceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReferenceType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ReferenceType() {
            // Runs first in the type initializer. If it throws LicenseException, the first use of
            // ReferenceType fails with TypeInitializationException, and neither the dictionary nor
            // the content model is built.
            System.ComponentModel.LicenseManager.Validate(typeof(ReferenceType));
            // The dictionary must exist before BuildElementDictionary runs, or its Add calls hit a
            // null field. Add also rejects duplicate keys, so filling the table depends on the
            // static constructor running only once.
            ReferenceType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ReferenceType.BuildElementDictionary();
            // The entries follow the schema order: Transforms, then DigestMethod, then
            // DigestValue, all in the signature namespace. The runtime reads this sequence when it
            // places children, so reordering the entries changes the expected element order.
            ReferenceType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"Transforms", @"http://www.w3.org/2000/09/xmldsig#")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DigestMethod", @"http://www.w3.org/2000/09/xmldsig#")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DigestValue", @"http://www.w3.org/2000/09/xmldsig#"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReferenceType() {
        }
        
        public Transforms Transforms {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by qualified name on each call. GetElement gives null when
                // the element is absent, and the cast passes that null through, so callers must
                // check the result.
                return ((Transforms)(this.GetElement(System.Xml.Linq.XName.Get(@"Transforms", @"http://www.w3.org/2000/09/xmldsig#"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same qualified name the getter reads. If the two names ever
                // differ, a value set here will not be read back.
                this.SetElement(System.Xml.Linq.XName.Get(@"Transforms", @"http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        public DigestMethod DigestMethod {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DigestMethod)(this.GetElement(System.Xml.Linq.XName.Get(@"DigestMethod", @"http://www.w3.org/2000/09/xmldsig#"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"DigestMethod", @"http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        public DigestValue DigestValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DigestValue)(this.GetElement(System.Xml.Linq.XName.Get(@"DigestValue", @"http://www.w3.org/2000/09/xmldsig#"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"DigestValue", @"http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        public string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Id is an unqualified attribute (empty namespace) read through the built-in xs:ID
                // datatype and returned as a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(@"Id", @"")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get(@"Id", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        public System.Uri URI {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // URI and Type both use the xs:anyURI datatype and come back as System.Uri. Both
                // are unqualified attributes, while the child elements sit in the signature
                // namespace.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get(@"URI", @"")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get(@"URI", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get(@"Type", @"")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get(@"Type", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static table itself, so every instance and the runtime see the same
                // three entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The bound element name is Reference, not the class name ReferenceType. Together
                // with the XDocumentNameBinding origin below, it ties this class to that element.
                return System.Xml.Linq.XName.Get(@"Reference", @"http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XDocumentNameBinding;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the same manager instance the explicit conversion uses, so wrapping and
                // metadata lookups resolve types the same way.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement with ReferenceType as the type argument, so the
            // result is typed as this class rather than the base.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReferenceType>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key here must match the names in the content model and in the property
            // accessors, or children will not map to their wrapper types.
            ReferenceType.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"Transforms", @"http://www.w3.org/2000/09/xmldsig#"), typeof(Transforms));
            ReferenceType.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DigestMethod", @"http://www.w3.org/2000/09/xmldsig#"), typeof(DigestMethod));
            ReferenceType.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DigestValue", @"http://www.w3.org/2000/09/xmldsig#"), typeof(DigestValue));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ReferenceType.contentModel;
        }
    }
}
