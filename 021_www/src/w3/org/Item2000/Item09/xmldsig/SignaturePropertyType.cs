/*
 * Wraps an xmldsig SignaturePropertyType element, whose content is matched by a wildcard and which
 * carries Target and Id attributes. Child elements get no typed properties: Any returns them
 * through a wildcard lookup. Target is read and written as xs:anyURI mapped to System.Uri, and Id
 * as xs:ID. Instead of a content model, this type supplies a small state machine, built once in
 * the static constructor after the license check. The library obtains it through
 * GetValidationStates.
 */
using System.ComponentModel;
namespace www.w3.org.Item2000.Item09.xmldsig {
    
    
    /// <summary>
    /// Class that represents the SignaturePropertyType type declared in document "fibex.xsd".
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignaturePropertyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances and built once by InitFSM.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SignaturePropertyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SignaturePropertyType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignaturePropertyType() {
            // If the license check throws, InitFSM never runs and every later use of this class
            // throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(www.w3.org.Item2000.Item09.xmldsig.SignaturePropertyType));
            InitFSM();
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Dev Tool")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignaturePropertyType() {
        }
        
        public System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> Any {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Children are found by the library's default wildcard rather than by a fixed
                // name, so no child element name is hard-coded here.
                return GetWildCards(Xml.Schema.Linq.WildCard.DefaultWildCard);
            }
        }
        
        public System.Uri Target {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the Target attribute in the empty namespace, parsed as xs:anyURI into a
                // System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get("Target", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes Target with the xs:anyURI datatype, matching how the getter parses it.
                this.SetAttribute(System.Xml.Linq.XName.Get("Target", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the Id attribute in the empty namespace, parsed as xs:ID.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("Id", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes Id with the xs:ID datatype, matching the getter.
                this.SetAttribute(System.Xml.Linq.XName.Get("Id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name in the xmldsig namespace, returned through IXMetaData only.
                return System.Xml.Linq.XName.Get("SignaturePropertyType", "http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same fbx type manager instance used by the explicit conversion.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through XTypedServices and yields a SignaturePropertyType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.w3.org.Item2000.Item09.xmldsig.SignaturePropertyType>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Returns the shared machine built by InitFSM.
            return validationStates;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            // Maps each state number to the moves allowed out of that state.
            System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> transitions;
            transitions = new System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // State 1 is the start; any element matched by the "##any" wildcard moves it to state
            // 2.
            transitions.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                            new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("##any", "http://www.w3.org/2000/09/xmldsig#"), 2)}));
            // State 2 loops to itself on any element, so further children keep the machine in
            // state 2.
            transitions.Add(2, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                            new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("##any", "http://www.w3.org/2000/09/xmldsig#"), 2)}));
            // Starts in state 1 and accepts only state 2. Tracing it: zero children leaves the
            // machine in state 1, which is not accepting; one child moves it to state 2; three
            // children go 1 to 2, 2 to 2, then 2 to 2, ending accepted.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(2), transitions);
        }
    }
}
