using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx
{
    ///<summary> Complex type definition for MANUFACTURER-GETTERSETTER-EXTENSION.
    ///<para>XSD Pattern: element MANUFACTURER-GETTERSETTER-EXTENSION<xs:appinfo>
    ///<jaxb:class name="MANUFACTURERGETTERSETTEREXTENSION"/>
    ///</xs:appinfo>
    /// In lay mans terms, this class definition represents the complex type
    /// definition for MANUFACTURER-GETTERSETTER-EXTENSION. It has other
    /// associated classes that in turn represent the complex type definition of
    /// the complex type hierarchy starting from
    /// MANUFACTURER-GETTERSETTER-EXTENSION.</para>
    ///</summary>
    ///Representing type for XSD ComplexType MANUFACTURER-GETTERSETTER-EXTENSION
    public class MANUFACTURERGETTERSETTEREXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        /// <summary>
        /// Static and shared: InitFSM fills it once, and every instance validates against the same
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        ///<summary> Casts the element to MANUFACTURERGETTERSETTEREXTENSION.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERGETTERSETTEREXTENSION(XElement xe)
        {
            // The type manager picks the typed class for the element; the outer cast throws when
            // that class is not this one.
            return ((MANUFACTURERGETTERSETTEREXTENSION)(XTypedServices.ToXTypedElement<MANUFACTURERGETTERSETTEREXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Building the machine here guarantees it exists before any instance is created or
        /// validated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERGETTERSETTEREXTENSION() {
            InitFSM();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERGETTERSETTEREXTENSION() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The hyphenated local name and the namespace this class is declared in together
                // identify the element; changing either stops the binding.
                return XName.Get("MANUFACTURER-GETTERSETTER-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is flagged as coming from an imported schema.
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
            // The copy is made by the library and keeps this derived type.
            return XTypedServices.CloneXTypedElement<MANUFACTURERGETTERSETTEREXTENSION>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        #region ValidationStateMachine
        /// <summary>
        /// One state, 1, which is both the start and an accepting state. Each foreign-namespace
        /// child loops back to it, so zero or more such children are accepted and nothing else is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Transitions> states = new Dictionary<int, Transitions>();
            // "##other" excludes this namespace and unqualified names, so those children are
            // rejected.
            states.Add(1, new Transitions(new SingleTransition[]{
            new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new FSM(1, new Set<int>(new int[]{
            1}), states);
        }
        
        #endregion
    }
}
