/*
 * Wraps the XML Signature SignedInfo content as a typed LINQ to XSD object, with
 * CanonicalizationMethod, SignatureMethod, a list of Reference children and an optional Id
 * attribute. The static constructor fills a name-to-type dictionary and builds a sequence content
 * model once per type, and the library reads both through IXMetaData to type and order child
 * elements. The element properties read and write children by qualified name through the base
 * class. The Reference list is created on first use and kept in a field, so later reads return the
 * same live list bound to this element.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
	using Xml.Schema.Linq;
	using System.Xml.Linq;
	
	public class SignedInfoType : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<Reference> ReferenceField;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SignedInfoType (XElement xe) {
			return XTypedServices.ToXTypedElement<SignedInfoType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SignedInfoType() {
			// The dictionary must exist before BuildElementDictionary adds to it, and the content
			// model is built after both.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The sequence fixes the child order as CanonicalizationMethod, then SignatureMethod,
			// then Reference, all in the xmldsig namespace.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#")), new NamedContentModelEntity(XName.Get("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#")), new NamedContentModelEntity(XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#"))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SignedInfoType() {
		}
		
		public CanonicalizationMethod CanonicalizationMethod {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The base lookup result is cast to CanonicalizationMethod, which matches the type
				// registered for this name in localElementDictionary.
				return ((CanonicalizationMethod)(base.GetElement(XName.Get("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#"), value);
			}
		}
		
		public SignatureMethod SignatureMethod {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((SignatureMethod)(base.GetElement(XName.Get("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#"), value);
			}
		}
		
		public System.Collections.Generic.IList<Reference> Reference {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// On first read, a list bound to this element for Reference children is created,
				// so adding to it changes the XML; later reads reuse the same list.
				if ((this.ReferenceField == null)) {
					this.ReferenceField = new XTypedList<Reference>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#"));
				}
				return this.ReferenceField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Assigning null only clears the cached list field; the shown code does not remove
				// any Reference elements.
				if ((value == null)) {
					this.ReferenceField = null;
					return;
				}
				// With no cached list yet, Initialize builds one bound to this element from the
				// given values and caches it.
				if ((this.ReferenceField == null)) {
					this.ReferenceField = XTypedList<Reference>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#"));
					return;
				}
				// When a list already exists, its contents are replaced by the given values
				// through SetList instead of creating a new list.
				XTypedServices.SetList<Reference>(this.ReferenceField, value);
			}
		}
		
		public string Id {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Id is read from an unqualified attribute and parsed with the xs:ID datatype; the
				// setter writes it with the same datatype.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("Id", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(XName.Get("Id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The dictionary is static, so every instance returns the same map, built once in
				// the static constructor.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get("SignedInfoType", "http://www.w3.org/2000/09/xmldsig#");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.ImportTypeFromExternalSchema;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// Clone goes through XTypedServices with this concrete type, so the copy is again a
			// SignedInfoType.
			return XTypedServices.CloneXTypedElement<SignedInfoType>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// The keys here must match the qualified names used by the properties and the content
			// model; Dictionary.Add throws on a duplicate key, so each name can be registered only
			// once.
			localElementDictionary.Add(XName.Get("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethod));
			localElementDictionary.Add(XName.Get("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureMethod));
			localElementDictionary.Add(XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Reference));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
