/*
 * Wraps an XML element of the xmldsig KeyValueType complex type so that its children can be read
 * and written as typed objects through LINQ to XSD. The static constructor runs once per process
 * and fills two shared structures: a name-to-type map and a validation automaton. The library
 * reads both through the explicit IXMetaData members. The typed DSAKeyValue and RSAKeyValue
 * properties look up their children by the same qualified names used in that map. The automaton
 * accepts exactly one child: DSAKeyValue, RSAKeyValue, or one element from a namespace other than
 * xmldsig, which is reached through Any.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    /// <summary>
    /// Definition for KeyValueType Complex Type
    /// </summary>
    public class KeyValueType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. Maps each known child element name to the class used to wrap
        /// that child, and is handed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared automaton that describes the allowed children. InitFSM builds it once, and
        /// GetValidationStates returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator KeyValueType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement instead of building a new one. Child types are resolved
            // through the project's shared type manager, the same instance that TypeManager
            // returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyValueType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static KeyValueType() {
            // The dictionary must exist before BuildElementDictionary adds to it. Otherwise the
            // Add calls reach a null field and type initialization fails.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            InitFSM();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public KeyValueType() {
        }
        
        public DSAKeyValue DSAKeyValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by its xmldsig-qualified name. This name must match the key
                // registered in BuildElementDictionary, so that the child comes back as a
                // DSAKeyValue and the cast holds.
                return ((DSAKeyValue)(base.GetElement(global::System.Xml.Linq.XName.Get("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }
        
        public RSAKeyValue RSAKeyValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same lookup as DSAKeyValue, but for RSAKeyValue. Under the automaton, only one
                // of these two, or one foreign-namespace element, may be present.
                return ((RSAKeyValue)(base.GetElement(global::System.Xml.Linq.XName.Get("RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), value);
            }
        }

        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the children matched by the default wildcard, which is how the
                // foreign-namespace choice of the content model is reached. There is no setter
                // here.
                return base.GetWildCards(global::Xml.Schema.Linq.WildCard.DefaultWildCard);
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
                return global::System.Xml.Linq.XName.Get("KeyValueType", "http://www.w3.org/2000/09/xmldsig#");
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
            // Copies through the library's generic clone helper, so the result is again a
            // KeyValueType carrying this class's metadata.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyValueType>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so registering a name twice would make the
            // static constructor fail and leave the class unusable. Both names must match the ones
            // used by the properties and by InitFSM.
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), 
                        typeof(DSAKeyValue));
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get("RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), 
                        typeof(RSAKeyValue));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            // Transitions are keyed by source state, and only state 1 has any, so the three target
            // states are dead ends. Trace: starting at 1, a DSAKeyValue child moves to 2, which is
            // accepting. A second child of any name then finds no transition from 2 and is not
            // accepted.
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                            new global::Xml.Schema.Linq.SingleTransition(global::System.Xml.Linq.XName.Get("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), 2), 
                            new global::Xml.Schema.Linq.SingleTransition(global::System.Xml.Linq.XName.Get("RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), 4), 
                            new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##other", "http://www.w3.org/2000/09/xmldsig#"), 6)}));
            // Start state is 1, and accepting states are 2, 4 and 6. An empty KeyValueType stays
            // in state 1, which is not accepting, so it does not satisfy the model.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(new int[] {
                        2, 
                        4, 
                        6}), transitions);
        }
    }
}
