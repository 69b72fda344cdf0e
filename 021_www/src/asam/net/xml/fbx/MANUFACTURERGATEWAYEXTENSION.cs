using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx
{
    ///<summary> Complex type definition for MANUFACTURER-GATEWAY-EXTENSION.
    ///<para>XSD Pattern: element MANUFACTURER-GATEWAY-EXTENSION<xs:appinfo>
    ///<jaxb:class name="MANUFACTURERGATEWAYEXTENSION"/>
    ///</xs:appinfo>
    /// In lay mans terms, this class definition represents the complex type
    /// definition for MANUFACTURER-GATEWAY-EXTENSION. It has other associated
    /// classes that in turn represent the complex type definition of the complex
    /// type hierarchy starting from MANUFACTURER-GATEWAY-EXTENSION.</para>
    ///</summary>
    ///Representing type for XSD ComplexType MANUFACTURER-GATEWAY-EXTENSION
    public class MANUFACTURERGATEWAYEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        /// <summary>
        /// One shared machine per class, created by the static constructor and handed out by
        /// GetValidationStates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        ///<summary> Casts the element to MANUFACTURERGATEWAYEXTENSION.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERGATEWAYEXTENSION(XElement xe)
        {
            // Binding goes through the shared type manager; the explicit cast throws if the
            // element maps to some other typed class.
            return ((MANUFACTURERGATEWAYEXTENSION)(XTypedServices.ToXTypedElement<MANUFACTURERGATEWAYEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// InitFSM runs before first use, so validation never sees a null machine.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERGATEWAYEXTENSION() {
            InitFSM();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERGATEWAYEXTENSION() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Local name and namespace must both match the XML exactly; the namespace is the
                // one this class is declared in.
                return XName.Get("MANUFACTURER-GATEWAY-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Imported means the type is defined in an imported schema.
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
            // The library's cloning keeps the concrete derived type.
            return XTypedServices.CloneXTypedElement<MANUFACTURERGATEWAYEXTENSION>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        #region ValidationStateMachine
        /// <summary>
        /// State 1 is both the start and the only accepting state, so an empty element is valid.
        /// Every foreign child loops back to 1, so any count of them in any order passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Transitions> states = new Dictionary<int, Transitions>();
            // Children from this namespace, or from no namespace, match no transition and fail
            // validation.
            states.Add(1, new Transitions(new SingleTransition[]{
            new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new FSM(1, new Set<int>(new int[]{
            1}), states);
        }
        
        #endregion
    }
}
