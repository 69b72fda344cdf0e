/*
 * Ties the MANUFACTURER-SERIALIZATION-TECHNOLOGY-EXTENSION element of the fbx namespace to a typed
 * class built on MANUFACTURERABSTRACTEXTENSION. Loading the class validates the license and then
 * builds one content automaton for all instances. Through the explicit IXMetaData members, the
 * library gets the qualified name, fragment origin, type manager and automaton it needs to convert
 * and validate the element.
 */
namespace www.asam.net.xml.fbx {
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        /// <summary>
        /// Wraps an XElement as this type using the shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION() {
            // Because Validate runs before InitFSM, a license failure makes type initialization
            // fail and leaves the class unusable.
            LicenseManager.Validate(typeof(MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION));
            InitFSM();
        }
        
        public MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return  System.Xml.Linq.XName.Get("MANUFACTURER-SERIALIZATION-TECHNOLOGY-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        private static void InitFSM() {
            System.Collections.Generic.Dictionary<int, Transitions> transitions = new System.Collections.Generic.Dictionary<int, Transitions>();
            // The automaton has one state, 1, which starts and accepts. Each element from a
            // namespace other than the fbx namespace loops back to 1, so empty content and any
            // sequence of such elements pass. An element in the fbx namespace has no transition
            // and fails validation.
            transitions.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new FSM(1, new Set<int>(1), transitions);
        }
    }
}
