/*
 * Maps the SignatureMethod element of the XML Signature namespace onto a typed wrapper. Its
 * content is an optional integer HMACOutputLength child followed by elements from other
 * namespaces, plus an Algorithm URI attribute. The static constructor validates the license,
 * registers the one named child and builds a three-state automaton, which the runtime fetches
 * through GetValidationStates to check child order. HMACOutputLength is read as a nullable decimal
 * and written with validation against its simple type. Wildcard children are exposed read-only
 * through Any.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    
    
    /// <summary>
    /// LicenseManager.Validate checks this provider in the static constructor before any metadata
    /// is built.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignatureMethodType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A single automaton shared by all instances, built once by InitFSM and returned by
        /// GetValidationStates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignatureMethodType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SignatureMethodType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignatureMethodType() {
            // A failed license check here stops the dictionary and the automaton from being built,
            // and the type stays unusable.
            System.ComponentModel.LicenseManager.Validate(typeof(SignatureMethodType));
            // BuildElementDictionary adds to this field, so it must be created first. InitFSM does
            // not read the dictionary and could run in either position.
            SignatureMethodType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            SignatureMethodType.BuildElementDictionary();
            SignatureMethodType.InitFSM();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignatureMethodType() {
        }
        
        public System.Nullable<decimal> HMACOutputLength {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get(@"HMACOutputLength", @"http://www.w3.org/2000/09/xmldsig#"));
                // An absent child returns null without any parse attempt, so a missing
                // HMACOutputLength stays distinct from a value of zero.
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                // The text is parsed with the xs:integer datatype into decimal, which holds
                // integers beyond the range of long. For example, an element text of 160 comes
                // back as 160m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written together with HMACOutputLengthType.TypeDefinition, so it is
                // checked against that simple type as it goes in.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get(@"HMACOutputLength", @"http://www.w3.org/2000/09/xmldsig#"), value, @"HMACOutputLength", global::www.w3.org.Item2000.Item09.xmldsig.HMACOutputLengthType.TypeDefinition);
            }
        }
        
        public System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> Any {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the children matched by the default wildcard. There is no setter, so
                // this property only reads foreign content.
                return this.GetWildCards(Xml.Schema.Linq.WildCard.DefaultWildCard);
            }
        }
        
        public System.Uri Algorithm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Algorithm is an unqualified attribute parsed with xs:anyURI and returned as
                // System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get(@"Algorithm", @"")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get(@"Algorithm", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static table, which holds one entry.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The bound element name is SignatureMethod, not the class name.
                return System.Xml.Linq.XName.Get(@"SignatureMethod", @"http://www.w3.org/2000/09/xmldsig#");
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
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SignatureMethodType>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Only HMACOutputLength is registered, mapped to decimal because it is a simple-typed
            // child. Wildcard children get no entry.
            SignatureMethodType.localElementDictionary.Add(System.Xml.Linq.XName.Get(@"HMACOutputLength", @"http://www.w3.org/2000/09/xmldsig#"), typeof(decimal));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // The runtime walks this shared automaton to check the order of children.
            return SignatureMethodType.validationStates;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            // State 1 is the start, state 2 follows HMACOutputLength and state 3 follows a foreign
            // element. The ##other wildcard with the signature namespace matches elements from
            // other namespaces, so HMACOutputLength never counts as a wildcard match.
            System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> dict = new System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // From the start, HMACOutputLength moves to state 2 and a foreign element moves to
            // state 3. This lets HMACOutputLength appear only as the first child.
            dict.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition(System.Xml.Linq.XName.Get(@"HMACOutputLength", @"http://www.w3.org/2000/09/xmldsig#"), 2), new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard(@"##other", @"http://www.w3.org/2000/09/xmldsig#"), 3)));
            // States 2 and 3 loop only on foreign elements, so a second HMACOutputLength has no
            // transition. Trace: HMACOutputLength, x:A, x:B goes 1, 2, 2, 2 and is accepted, while
            // x:A followed by HMACOutputLength goes 1, 3 and then fails.
            dict.Add(2, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard(@"##other", @"http://www.w3.org/2000/09/xmldsig#"), 2)));
            dict.Add(3, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard(@"##other", @"http://www.w3.org/2000/09/xmldsig#"), 3)));
            // Start state 1 and the set of final states {2, 1, 3} (all three states). Empty
            // content, HMACOutputLength alone, and foreign elements alone are therefore all
            // accepted.
            SignatureMethodType.validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                        2,
                        1,
                        3}), dict);
        }
    }
}
