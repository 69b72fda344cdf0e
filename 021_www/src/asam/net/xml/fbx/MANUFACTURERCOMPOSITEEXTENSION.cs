/*
 * Typed wrapper for the MANUFACTURER-COMPOSITE-EXTENSION element, built on the Xml.Schema.Linq
 * runtime and derived from MANUFACTURERABSTRACTEXTENSION. The static constructor first runs a
 * license check and then builds one content-model automaton. That automaton is shared by every
 * instance and handed out through GetValidationStates. The explicit XElement conversion and Clone
 * both delegate to XTypedServices. The IXMetaData members give that runtime the element name, the
 * origin kind and the type manager it resolves types through.
 */
namespace www.asam.net.xml.fbx {
    
    
    /// <summary>
    /// There are no comments for www.asam.net.xml.fbx.MANUFACTURERCOMPOSITEEXTENSION in the schema.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERCOMPOSITEEXTENSION : MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Set once by InitFSM from the static constructor and shared by all instances. Nothing in
        /// this class assigns it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through ToXTypedElement. It passes the
        /// same type manager singleton that TypeManager returns, so casting and metadata lookups
        /// resolve types the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERCOMPOSITEEXTENSION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCOMPOSITEEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The license check comes first, so if it
        /// throws, InitFSM never runs. An exception escaping a static constructor surfaces as
        /// TypeInitializationException, and the type stays unusable afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERCOMPOSITEEXTENSION() {
            // LicenseManager.Validate asks the provider named in the class attribute for a license
            // and throws LicenseException if none is granted.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERCOMPOSITEEXTENSION));
            // Must finish here so validationStates is already set when any instance is asked for
            // it.
            InitFSM();
        }
        
        /// <summary>
        /// Initializes a new instance of the MANUFACTURERCOMPOSITEEXTENSION class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERCOMPOSITEEXTENSION() : 
                base() {
        }
        
        /// <summary>
        /// Gives the runtime the qualified name that identifies this type. The local name is
        /// MANUFACTURER-COMPOSITE-EXTENSION, in the same namespace the wildcard in InitFSM uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-COMPOSITE-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes CloneXTypedElement build the copy as this class rather than
        /// as the abstract base.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCOMPOSITEEXTENSION>(this);
        }
        
        /// <summary>
        /// Every call on every instance returns the one automaton built in InitFSM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        /// <summary>
        /// Models the allowed child content as a one-state automaton whose single transition loops
        /// back to state 1 on any element the wildcard admits. With no children the walk ends in
        /// state 1, which accepts. Three matching children go 1→1→1→1 and are also accepted. A
        /// child the wildcard does not admit finds no transition out of state 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitions = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
            // Keyed by state number; only state 1 gets an entry.
            transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            // The target state is 1 again, so matched children never leave the start state and any
            // count of them is allowed.
            transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("*", "http://www.asam.net/xml/fbx"), 1)}));
            // Arguments are the start state 1, the accepting set {1} and the table above; an empty
            // child list is accepted because the start state accepts.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitions);
        }
    }
}
