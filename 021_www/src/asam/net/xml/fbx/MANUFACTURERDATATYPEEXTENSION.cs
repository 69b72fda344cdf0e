namespace www.asam.net.xml.fbx {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<p xmlns="http://www.w3.org/1999/xhtml">Defines abstract template for extensibility of same name
    ///element.</p>
    ///<p xmlns="http://www.w3.org/1999/xhtml">The concrete element that appears in the instance document has to be
    ///placed in a separate namespace.
    ///That extension element is in the same namespace as the element
    ///containing this extension template.</p>
    ///<p xmlns="http://www.w3.org/1999/xhtml">To build unique names for the XML Schema element and complex type
    ///definitions of the extension elements the following
    ///algorithm is used:
    ///full ASAM MCD-2 NET XPath of the parent element where the extension element is
    ///allowed + &quot;_&quot; + name of the extension manufacturer + &quot;EXTENSION&quot;</p>
    ///<p xmlns="http://www.w3.org/1999/xhtml">In case the extension element name collides with a defined element
    ///of the ASAM MCD-2 NET standard then
    ///the following algorithm is used:
    ///full ASAM MCD-2 NET XPath of the parent element where the extension element is
    ///allowed + &quot;_&quot; + name of the extension manufacturer + &quot;ATTACHED&quot; + name of the extension
    ///element</p>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERDATATYPEEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
        
        /// <summary>
        /// Holds the content model shared by every instance; it is built once during static
        /// construction and is only read afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        /// <summary>
        /// Explicit cast from an untyped element, resolved through the package's type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERDATATYPEEXTENSION(XElement xe) {
            return XTypedServices.ToXTypedElement<MANUFACTURERDATATYPEEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// LicenseManager.Validate must come first: if it throws, InitFSM is skipped and the type
        /// fails to initialise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERDATATYPEEXTENSION() {
            LicenseManager.Validate(typeof(MANUFACTURERDATATYPEEXTENSION));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            InitFSM();
        }
        
        /// <summary>
        /// The instance constructor repeats the call made in the static constructor, so it runs
        /// once per object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERDATATYPEEXTENSION() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Qualified schema name used for registration; only the name argument differs from the
        /// sibling classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14266), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
            }
        }
        
        /// <summary>
        /// Fragment marks this type as coming from a schema fragment, not from a whole schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy typed as this class, not as the base extension class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MANUFACTURERDATATYPEEXTENSION>(this);
        }
        
        /// <summary>
        /// The same FSM object is shared by all instances, so callers must treat it as read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        /// <summary>
        /// A single-state machine: state 1 is the start state and the only final state, and it
        /// loops on any wildcard-matching element. Any number of matching elements is valid,
        /// including none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Xml.Schema.Linq.Transitions> transitionTableLocal3 = new Dictionary<int, Xml.Schema.Linq.Transitions>();
            transitionTableLocal3.Add(1, new Xml.Schema.Linq.Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2696), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), 1)}));
            validationStates = new FSM(1, new Set<int>(1), transitionTableLocal3);
        }
    }
}
