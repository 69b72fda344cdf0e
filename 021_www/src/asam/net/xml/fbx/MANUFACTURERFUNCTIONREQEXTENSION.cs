using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx
{
    ///<summary> Complex type definition for MANUFACTURER-FUNCTION-REQ-EXTENSION.
    ///<para>XSD Pattern: element MANUFACTURER-FUNCTION-REQ-EXTENSION<xs:appinfo>
    ///<jaxb:class name="MANUFACTURERFUNCTIONREQEXTENSION"/>
    ///</xs:appinfo>
    /// In lay mans terms, this class definition represents the complex type
    /// definition for MANUFACTURER-FUNCTION-REQ-EXTENSION. It has other
    /// associated classes that in turn represent the complex type definition of
    /// the complex type hierarchy starting from
    /// MANUFACTURER-FUNCTION-REQ-EXTENSION.</para>
    ///</summary>
    ///Representing type for XSD ComplexType MANUFACTURER-FUNCTION-REQ-EXTENSION
    public class MANUFACTURERFUNCTIONREQEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        /// <summary>
        /// Built once by the static constructor and shared by all instances; GetValidationStates
        /// returns this same object every time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        ///<summary> Casts the element to MANUFACTURERFUNCTIONREQEXTENSION.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERFUNCTIONREQEXTENSION(XElement xe)
        {
            // The shared type manager maps the element name to its typed class; the cast here
            // fails if that mapping yields a different type.
            return ((MANUFACTURERFUNCTIONREQEXTENSION)(XTypedServices.ToXTypedElement<MANUFACTURERFUNCTIONREQEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Running InitFSM here means the machine is ready before any cast, clone or instance is
        /// used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERFUNCTIONREQEXTENSION() {
            InitFSM();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERFUNCTIONREQEXTENSION() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name has to match the XML exactly, both the hyphenated local name and the
                // namespace this class is declared in, or the element will not be bound to this class.
                return XName.Get("MANUFACTURER-FUNCTION-REQ-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is marked as coming from an imported schema.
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
            // The library makes the copy and returns this derived type, so callers may cast it
            // back.
            return XTypedServices.CloneXTypedElement<MANUFACTURERFUNCTIONREQEXTENSION>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        #region ValidationStateMachine
        /// <summary>
        /// There is a single state, 1, which is both where matching starts and where it may end.
        /// Each foreign-namespace child loops back to 1, so any number of them, including none, is
        /// accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Transitions> states = new Dictionary<int, Transitions>();
            // "##other" accepts only elements outside this namespace and outside no namespace;
            // children from this namespace have no transition and are rejected.
            states.Add(1, new Transitions(new SingleTransition[]{
            new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new FSM(1, new Set<int>(new int[]{
            1}), states);
        }
        
        #endregion
    }
}
