/*
 * Five classes give typed access to XML elements whose content is an open wildcard. Each class is
 * built the same way, and only the local part of its schema name differs. Before a class is first
 * used, its static constructor validates the license, calls RuntimeGuard.Initialize and then
 * builds the class's validation state machine (FSM). Instances are created either directly or by
 * the explicit cast from XElement, which hands the element to XTypedServices together with the
 * LinqToXsdTypeManager singleton. Through IXMetaData, each class reports its schema name, origin,
 * type manager and that shared FSM, which the LinqToXsd runtime uses for validation.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Licensing;
    using StringStore;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Typed wrapper for one extension element; it gets its shared behaviour from
    /// MANUFACTURERABSTRACTEXTENSION and its schema metadata from its explicit IXMetaData members.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSERVICEINTERFACEEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        
        /// <summary>
        /// Built once by InitFSM in the static constructor and then shared, read-only, by every
        /// instance of this class. It stays null until the static constructor finishes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSERVICEINTERFACEEXTENSION(XElement xe)
        {
            // The cast passes the same type manager that IXMetaData.TypeManager returns, so a cast
            // element and one built by the constructor resolve types through the same registry.
            return XTypedServices.ToXTypedElement<MANUFACTURERSERVICEINTERFACEEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSERVICEINTERFACEEXTENSION()
        {
            // LicenseManager.Validate throws a LicenseException if no valid license is found.
            // Because it runs inside a static constructor, the runtime then reports a
            // TypeInitializationException, and the class stays unusable for the rest of the
            // AppDomain, including casts and Clone.
            LicenseManager.Validate(typeof(MANUFACTURERSERVICEINTERFACEEXTENSION));
            RuntimeGuard.Initialize();
            // InitFSM runs only after the license check succeeds, so validationStates is never
            // built for a class that failed validation.
            InitFSM();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSERVICEINTERFACEEXTENSION() : 
                base()
        {
            // RuntimeGuard.Initialize is called again for each instance, on top of the call made
            // once in the static constructor.
            RuntimeGuard.Initialize();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // XName.Get takes the local name first and the namespace second. Both come from
                // StringTable by index: entry 16280 is this class's local name, and entry 7916 is
                // the namespace that all five classes share.
                return XName.Get(StringTable.Get(16280), StringTable.Get(7916));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // All five classes report the same SchemaOrigin value.
                return SchemaOrigin.FBX4_1_0_0_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The value must stay the same as the type manager used in the explicit cast, or
                // typed lookups for this element would go through a different registry.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The type argument makes XTypedServices return the clone as this class, not as the
            // base abstract extension.
            return XTypedServices.CloneXTypedElement<MANUFACTURERSERVICEINTERFACEEXTENSION>(this);
        }

        #region Validation Code
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates()
        {
            // Returns the static machine and does not build a new one, so every instance validates
            // against the one object created in InitFSM.
            return validationStates;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            // Dictionary from state number to its outgoing transitions. Here it holds a single
            // entry, for state 1.
            Dictionary<int, Transitions> Transitions_0 = new Dictionary<int, Transitions>();
            // The only transition leaves state 1 and returns to state 1 when an element matches
            // the wildcard built from string-table entries 2696 and 7916. Entry 7916 is the same
            // value used as the namespace in SchemaName.
            Transitions_0.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard(StringTable.Get(2696), StringTable.Get(7916)), 1)}));
            // The machine starts in state 1, and state 1 is also the only accepting state. So an
            // element with no children is accepted. An element with three matching children also
            // passes: 1 to 1, 1 to 1, 1 to 1, ending in an accepting state. The first child that
            // does not match the wildcard finds no transition.
            validationStates = new FSM(1, new Set<int>(1), Transitions_0);
        }
        #endregion
    }


    /// <summary>
    /// Built like the class above, but it reports the local name found at string-table entry 6722.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSIGNALEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSIGNALEXTENSION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MANUFACTURERSIGNALEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSIGNALEXTENSION()
        {
            // Same order as in the other classes: license check, then RuntimeGuard.Initialize,
            // then InitFSM. A failure at the first step keeps validationStates unset.
            LicenseManager.Validate(typeof(MANUFACTURERSIGNALEXTENSION));
            RuntimeGuard.Initialize();
            InitFSM();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSIGNALEXTENSION() : 
                base()
        {
            RuntimeGuard.Initialize();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Local name at entry 6722; the namespace at entry 7916 is the same as in the
                // other four classes.
                return XName.Get(StringTable.Get(6722), StringTable.Get(7916));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.FBX4_1_0_0_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Returns the clone typed as MANUFACTURERSIGNALEXTENSION, so callers can keep using it
            // as this class.
            return XTypedServices.CloneXTypedElement<MANUFACTURERSIGNALEXTENSION>(this);
        }

        #region Validation Code
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates()
        {
            return validationStates;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            Dictionary<int, Transitions> Transitions_0 = new Dictionary<int, Transitions>();
            Transitions_0.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard(StringTable.Get(2696), StringTable.Get(7916)), 1)}));
            // Same one-state wildcard machine as above: start state 1, which accepts and loops on
            // every matching child, so any number of matching children, including none, is valid.
            validationStates = new FSM(1, new Set<int>(1), Transitions_0);
        }
        #endregion
    }


    /// <summary>
    /// Built like the classes above, but it reports the local name found at string-table entry
    /// 6784.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSIGNALGROUPEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSIGNALGROUPEXTENSION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MANUFACTURERSIGNALGROUPEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSIGNALGROUPEXTENSION()
        {
            // If the license check throws here, only this class fails to initialize. The other
            // classes run their own static constructors separately.
            LicenseManager.Validate(typeof(MANUFACTURERSIGNALGROUPEXTENSION));
            RuntimeGuard.Initialize();
            InitFSM();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSIGNALGROUPEXTENSION() : 
                base()
        {
            RuntimeGuard.Initialize();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Local name at entry 6784, in the shared namespace at entry 7916.
                return XName.Get(StringTable.Get(6784), StringTable.Get(7916));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.FBX4_1_0_0_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MANUFACTURERSIGNALGROUPEXTENSION>(this);
        }

        #region Validation Code
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates()
        {
            return validationStates;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            Dictionary<int, Transitions> Transitions_0 = new Dictionary<int, Transitions>();
            Transitions_0.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard(StringTable.Get(2696), StringTable.Get(7916)), 1)}));
            // The content rule is the same as in the other classes: zero or more children matching
            // the wildcard, with state 1 as both start and accept state.
            validationStates = new FSM(1, new Set<int>(1), Transitions_0);
        }
        #endregion
    }


    /// <summary>
    /// Built like the classes above, but it reports the local name found at string-table entry
    /// 16364.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSIGNALINSTANCEEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSIGNALINSTANCEEXTENSION(XElement xe)
        {
            // The result of the cast is typed as MANUFACTURERSIGNALINSTANCEEXTENSION and uses the
            // same type manager as this class's TypeManager property.
            return XTypedServices.ToXTypedElement<MANUFACTURERSIGNALINSTANCEEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSIGNALINSTANCEEXTENSION()
        {
            LicenseManager.Validate(typeof(MANUFACTURERSIGNALINSTANCEEXTENSION));
            RuntimeGuard.Initialize();
            InitFSM();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSIGNALINSTANCEEXTENSION() : 
                base()
        {
            RuntimeGuard.Initialize();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Local name at entry 16364, in the shared namespace at entry 7916.
                return XName.Get(StringTable.Get(16364), StringTable.Get(7916));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.FBX4_1_0_0_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MANUFACTURERSIGNALINSTANCEEXTENSION>(this);
        }

        #region Validation Code
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates()
        {
            // Every instance of this class gets the single machine stored by InitFSM.
            return validationStates;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            Dictionary<int, Transitions> Transitions_0 = new Dictionary<int, Transitions>();
            Transitions_0.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard(StringTable.Get(2696), StringTable.Get(7916)), 1)}));
            // One state, 1, which is both start and accept state. Each child that matches the
            // wildcard loops back to it.
            validationStates = new FSM(1, new Set<int>(1), Transitions_0);
        }
        #endregion
    }


    /// <summary>
    /// Built like the classes above, but it reports the local name found at string-table entry
    /// 16444.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSIGNALMAPPINGEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSIGNALMAPPINGEXTENSION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MANUFACTURERSIGNALMAPPINGEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSIGNALMAPPINGEXTENSION()
        {
            // As in the other static constructors, a failed license check stops initialization
            // before InitFSM runs.
            LicenseManager.Validate(typeof(MANUFACTURERSIGNALMAPPINGEXTENSION));
            RuntimeGuard.Initialize();
            InitFSM();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSIGNALMAPPINGEXTENSION() : 
                base()
        {
            RuntimeGuard.Initialize();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Local name at entry 16444, in the shared namespace at entry 7916.
                return XName.Get(StringTable.Get(16444), StringTable.Get(7916));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.FBX4_1_0_0_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The type argument keeps the clone typed as MANUFACTURERSIGNALMAPPINGEXTENSION.
            return XTypedServices.CloneXTypedElement<MANUFACTURERSIGNALMAPPINGEXTENSION>(this);
        }

        #region Validation Code
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates()
        {
            return validationStates;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            Dictionary<int, Transitions> Transitions_0 = new Dictionary<int, Transitions>();
            Transitions_0.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard(StringTable.Get(2696), StringTable.Get(7916)), 1)}));
            // Same state machine as in the other four classes: start and accept state 1, with a
            // wildcard loop, so any number of matching children, including none, is accepted.
            validationStates = new FSM(1, new Set<int>(1), Transitions_0);
        }
        #endregion
    }
}
#pragma warning restore 1591
