/*
 * Wraps an XML Signature canonicalization method element as a typed LINQ to XSD object, exposing
 * its unqualified Algorithm attribute as a Uri and its child elements through the Any wildcard.
 * The static constructor runs InitFSM once per type, so the validation state machine exists before
 * any instance is used. The IXMetaData members give the library that machine, the schema type name
 * and the shared LinqToXsdTypeManager instance, which the explicit cast also uses to bind an
 * XElement to this wrapper.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
	using Xml.Schema.Linq;
	using System.Xml.Linq;
	
	public class CanonicalizationMethodType : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static FSM validationStates;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CanonicalizationMethodType (XElement xe) {
			// The cast binds the given XElement to a CanonicalizationMethodType through the shared
			// type manager rather than calling the public constructor.
			return XTypedServices.ToXTypedElement<CanonicalizationMethodType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CanonicalizationMethodType() {
			// validationStates is static and read by GetValidationStates, so it has to be built
			// here before any instance can ask for it.
			InitFSM();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CanonicalizationMethodType() {
		}
		
		public System.Collections.Generic.IEnumerable<XElement> Any {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// No child names are fixed for this type, so the content is returned as the
				// elements that match the default wildcard.
				return base.GetWildCards(WildCard.DefaultWildCard);
			}
		}
		
		public System.Uri Algorithm {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The attribute is looked up with an empty namespace, so only an unqualified
				// Algorithm attribute is read, and it is parsed with the xs:anyURI datatype.
				return XTypedServices.ParseValue<System.Uri>(base.Attribute(XName.Get("Algorithm", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(XName.Get("Algorithm", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get("CanonicalizationMethodType", "http://www.w3.org/2000/09/xmldsig#");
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
			return XTypedServices.CloneXTypedElement<CanonicalizationMethodType>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		FSM IXMetaData.GetValidationStates() {
			return validationStates;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void InitFSM() {
			System.Collections.Generic.Dictionary<int, Transitions> wildCardDictionnary = new System.Collections.Generic.Dictionary<int, Transitions>();
			// The single transition accepts any element in any namespace and leads back to state
			// 1, so any number of children passes, including none.
			wildCardDictionnary.Add(1, new Transitions(new SingleTransition[] {
				new SingleTransition(new WildCard("##any", "http://www.w3.org/2000/09/xmldsig#"), 1)}));
			// State 1 is both the start state and the only accepting state, so an empty element is
			// also valid.
			validationStates = new FSM(1, new Set<int>(1), wildCardDictionnary);
		}
	}
}
