using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx
{
    ///<summary> Complex type definition for MANUFACTURER-FUNCTION-EXTENSION.
    ///<para>XSD Pattern: element MANUFACTURER-FUNCTION-EXTENSION<xs:appinfo>
    ///<jaxb:class name="MANUFACTURERFUNCTIONEXTENSION"/>
    ///</xs:appinfo>
    /// In lay mans terms, this class definition represents the complex type
    /// definition for MANUFACTURER-FUNCTION-EXTENSION. It has other associated
    /// classes that in turn represent the complex type definition of the complex
    /// type hierarchy starting from MANUFACTURER-FUNCTION-EXTENSION.</para>
    ///</summary>
    ///Representing type for XSD ComplexType MANUFACTURER-FUNCTION-EXTENSION
    public class MANUFACTURERFUNCTIONEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        /// <summary>
        /// Built once by the static constructor and shared by every instance; validation reads it
        /// through GetValidationStates, so it must be set before any instance validates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        ///<summary> Casts the element to MANUFACTURERFUNCTIONEXTENSION.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERFUNCTIONEXTENSION(XElement xe)
        {
            // Hands the element to the library with this schema's type manager, which decides the
            // typed wrapper; the outer cast fails if the manager maps the element to another type.
            return ((MANUFACTURERFUNCTIONEXTENSION)(XTypedServices.ToXTypedElement<MANUFACTURERFUNCTIONEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The static constructor only builds the state machine, so the machine exists before the
        /// first cast, clone or new instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERFUNCTIONEXTENSION() {
            InitFSM();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERFUNCTIONEXTENSION() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name sits in the namespace this class is declared in; a typed
                // wrapper is matched by this exact pair.
                return XName.Get("MANUFACTURER-FUNCTION-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Imported marks the type as coming from an imported schema rather than the main
                // one.
                return SchemaOrigin.Imported;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The library produces the copy, so it comes back as this same derived type, not as
            // the base extension type.
            return XTypedServices.CloneXTypedElement<MANUFACTURERFUNCTIONEXTENSION>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        #region ValidationStateMachine
        /// <summary>
        /// The machine has one state, 1, which is both the start and the only accepting state. Each
        /// child from another namespace loops back to 1, so zero, one or many such children are
        /// valid, and their order does not matter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Transitions> states = new Dictionary<int, Transitions>();
            // "##other" with this namespace admits any child element whose namespace is neither
            // this one nor absent; a child in this namespace has no transition and fails
            // validation.
            states.Add(1, new Transitions(new SingleTransition[]{
            new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new FSM(1, new Set<int>(new int[]{
            1}), states);
        }
        
        #endregion
    }
}
