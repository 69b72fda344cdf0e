/*
 * Binds the MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION XML element to a typed LINQ to XSD wrapper
 * derived from MANUFACTURERABSTRACTEXTENSION. An untyped element becomes this type through the
 * explicit cast, and Clone copies one, both through XTypedServices. The static constructor builds
 * one content-validation state machine per type, and GetValidationStates hands that same shared
 * instance to every object. Child content is checked against an XSD ##other wildcard read against
 * the fbx namespace.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx
{
    ///<summary> Complex type definition for MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION.
    ///<para>XSD Pattern: element MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION<xs:appinfo>
    ///<jaxb:class name="MANUFACTURERGWDIAGNOSISDATAEXTENSION"/>
    ///</xs:appinfo>
    /// In lay mans terms, this class definition represents the complex type
    /// definition for MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION. It has other
    /// associated classes that in turn represent the complex type definition of
    /// the complex type hierarchy starting from
    /// MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION.</para>
    ///</summary>
    ///Representing type for XSD ComplexType MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION
    public class MANUFACTURERGWDIAGNOSISDATAEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        ///<summary> Casts the element to MANUFACTURERGWDIAGNOSISDATAEXTENSION.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERGWDIAGNOSISDATAEXTENSION(XElement xe)
        {
            // Wraps the given element with the shared type manager, the same one the TypeManager
            // property reports, so the element resolves to this class.
            return ((MANUFACTURERGWDIAGNOSISDATAEXTENSION)(XTypedServices.ToXTypedElement<MANUFACTURERGWDIAGNOSISDATAEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERGWDIAGNOSISDATAEXTENSION() {
            // The runtime runs the static constructor once, before the first instance or static
            // member is used, so validationStates is already set whenever GetValidationStates is
            // called.
            InitFSM();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERGWDIAGNOSISDATAEXTENSION() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The namespace is the one this class is declared in; both
                // name parts must match the XML exactly.
                return XName.Get("MANUFACTURER-GW-DIAGNOSISDATA-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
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
            // The copy is made by XTypedServices and comes back as the base type; cast it to get
            // this class back.
            return XTypedServices.CloneXTypedElement<MANUFACTURERGWDIAGNOSISDATAEXTENSION>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        #region ValidationStateMachine
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Transitions> states = new Dictionary<int, Transitions>();
            // State 1 loops back to itself on each child matching the ##other wildcard, so any
            // number of such children may follow one another.
            states.Add(1, new Transitions(new SingleTransition[]{
            new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
            // State 1 is both the start state and the only accepting state, so empty content is
            // valid. Example: two children from another namespace go 1 to 1 to 1 and end accepted,
            // while a child in the fbx namespace itself finds no transition from state 1.
            validationStates = new FSM(1, new Set<int>(new int[]{
            1}), states);
        }
        
        #endregion
    }
}
