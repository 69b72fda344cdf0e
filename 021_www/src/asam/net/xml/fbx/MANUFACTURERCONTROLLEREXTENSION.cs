/*
 * Gives an XML element a LinqToXsd typed view whose content may hold zero or more children matched
 * by a single wildcard. The static constructor runs the license check, then module initialization,
 * then InitFSM, and the resulting automaton is shared by all instances through
 * GetValidationStates. Casting and metadata both go through LinqToXsdTypeManager.Instance.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This is the provider that LicenseManager.Validate consults when the type is first
    /// initialized.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERCONTROLLEREXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
        /// <summary>
        /// Static, so it is built once per type by InitFSM and shared by every instance; it is
        /// hidden from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        
        /// <summary>
        /// Goes through XTypedServices with the shared type manager, so the result is typed as this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERCONTROLLEREXTENSION(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCONTROLLEREXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERCONTROLLEREXTENSION() {
            // Validate throws a LicenseException when no license is granted, and the type
            // initializer then fails before InitFSM runs.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERCONTROLLEREXTENSION));
            Licensing.ModuleRuntime.Initialize();
            MANUFACTURERCONTROLLEREXTENSION.InitFSM();
        }
    
        /// <summary>
        /// Runs only after the static constructor, and it repeats the module initialization call
        /// for each object created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERCONTROLLEREXTENSION() {
            Licensing.ModuleRuntime.Initialize();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("MANUFACTURERCONTROLLEREXTENSION", "ANY");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCONTROLLEREXTENSION>(this);
        }
        /// <summary>
        /// Returns the shared static automaton instead of building a new one, so every instance
        /// validates against the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return MANUFACTURERCONTROLLEREXTENSION.validationStates;
        }
        
        /// <summary>
        /// Builds a one-state automaton whose single transition consumes one wildcard-matched child
        /// and stays in state 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Transitions> trans;
            trans = new Dictionary<int, Transitions>();
            trans.Add(1, new Transitions(new SingleTransition(new WildCard(global::System.String.Empty, "ANY")
                                    , 1)));
            // State 1 is both the start and the accepting set. Zero children therefore end
            // accepted, and two matching children go from 1 to 1 to 1 and also end accepted.
            validationStates = new FSM(1, new Set<int>(1), trans);
        }
    }
}
