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
    public class MANUFACTURERECUEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
        
        /// <summary>
        /// Holds the content model shared by every instance; it is set once during static
        /// construction and is only read afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        /// <summary>
        /// Explicit cast from an untyped element, resolved through the package's own type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERECUEXTENSION(XElement xe) {
            return XTypedServices.ToXTypedElement<MANUFACTURERECUEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// LicenseManager.Validate must run before InitFSM; if it throws, the validation states are
        /// never built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERECUEXTENSION() {
            LicenseManager.Validate(typeof(MANUFACTURERECUEXTENSION));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            InitFSM();
        }
        
        /// <summary>
        /// The instance constructor repeats the call made in the static constructor, once per
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERECUEXTENSION() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Registration name for this type; the name part is specific to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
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
        /// Deep copy returned as this class, not as the base extension class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MANUFACTURERECUEXTENSION>(this);
        }
        
        /// <summary>
        /// All instances share one FSM object, so it must be treated as read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        /// <summary>
        /// One state, 1, acts as both the start state and the final state and loops on any element
        /// matching the wildcard. Content with zero or more matching elements is therefore valid.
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
