/*
 * Wraps five element types of the fbx XML schema as LINQ to XSD typed objects: two abstract bases
 * whose content is open to elements from foreign namespaces, and three concrete channel, cluster
 * and coding extensions derived from the first base. Each class builds a one-state validation
 * automaton once, in its static constructor. It returns that automaton through
 * IXMetaData.GetValidationStates, alongside its schema name and the shared type manager. An
 * XElement becomes a typed object through an explicit cast that hands it to XTypedServices with
 * that manager. Type initialization runs a license check before anything else, so a refused
 * license leaves the class unusable before its automaton exists.
 */
namespace www.asam.net.xml.fbx {
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using System.Diagnostics;
        using System.Xml.Linq;
        using System.Collections.Generic;
        using System.Collections;
        using System.ComponentModel;
        using System.Xml;
        using System.Xml.XPath;
        using Xml.Schema.Linq;
        
        
        /// <summary>
        /// LicenseManager.Validate in the static constructor reads this attribute to find the
        /// license provider that decides whether the type may be used at all.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public abstract class MANUFACTURERABSTRACTEXTENSION : XTypedElement, IXMetaData {
            /// <summary>
            /// Hidden from debugger windows. Holds the content model for this class alone; each
            /// derived class declares its own private field of the same name and never reads this
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static FSM validationStates;

            /// <summary>
            /// Converts an untyped element by asking the type manager for the matching typed
            /// wrapper. Since this class is abstract, the object returned must be a derived
            /// instance. The C# cast throws InvalidCastException if the manager produces something
            /// not derived from this type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator MANUFACTURERABSTRACTEXTENSION(XElement xe) {
                return ((MANUFACTURERABSTRACTEXTENSION)(XTypedServices.ToXTypedElement(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
            }

            /// <summary>
            /// Runs once per type, before the first instance or static member access, so
            /// validationStates is set before any instance can ask for it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANUFACTURERABSTRACTEXTENSION() {
                    // Must stay first: LicenseManager.Validate throws a LicenseException when the
                    // license is refused, which aborts this initializer before InitFSM runs, and
                    // every later use of the type then fails with TypeInitializationException.
                    LicenseManager.Validate(typeof(MANUFACTURERABSTRACTEXTENSION));
                global::Protection.RuntimeInitializer.Initialize();
                // Fills validationStates; GetValidationStates only reads the field and never
                // builds it lazily, so this call cannot be moved out of the static constructor.
                InitFSM();
            }

            /// <summary>
            /// Reachable only from derived constructors because the class is abstract; it creates
            /// empty content and relies on the static constructor having already built the
            /// automaton.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANUFACTURERABSTRACTEXTENSION() {
                global::Protection.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Returns the child elements matched by the default wildcard, which is the
            /// foreign-namespace content the automaton below admits. The derived classes inherit
            /// this property rather than declaring their own.
            /// </summary>
            public IEnumerable<XElement> Any{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return base.GetWildCards(WildCard.DefaultWildCard);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("MANUFACTURER-ABSTRACT-EXTENSION", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            FSM IXMetaData.GetValidationStates() {
                return validationStates;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void InitFSM() {
                Dictionary<int, Transitions> ts = default(Dictionary<int,Transitions>);
                ts = new Dictionary<int, Transitions>();
// The dictionary key is the state a transition leaves from; the second SingleTransition argument
// is the state it enters, here the same state 1.
ts.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1),
                    }));
// First argument is the start state, and the set lists the accepting states; both are 1, so zero
// or more wildcard children all validate.
validationStates = new FSM(1, new Set<int>(new int[] {
                            1}), ts);
            }
        }

        /// <summary>
        /// Second abstract base, with the same open wildcard content as the first but its own
        /// schema name; none of the classes below derive from it.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public abstract class MANUFACTURERAPPLICATIONENDPOINTEXTENSION : XTypedElement, IXMetaData {
            /// <summary>
            /// Kept separate from the other classes' fields, so this type's automaton is built and
            /// held independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static FSM validationStates;

            /// <summary>
            /// Same non-generic conversion and cast as the first base; the manager must map the
            /// element to a class derived from this one or the cast throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator MANUFACTURERAPPLICATIONENDPOINTEXTENSION(XElement xe) {
                return ((MANUFACTURERAPPLICATIONENDPOINTEXTENSION)(XTypedServices.ToXTypedElement(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANUFACTURERAPPLICATIONENDPOINTEXTENSION() {
                    // Same ordering as the first base: a refused license throws here and InitFSM
                    // never assigns validationStates.
                    LicenseManager.Validate(typeof(MANUFACTURERAPPLICATIONENDPOINTEXTENSION));
                global::Protection.RuntimeInitializer.Initialize();
                InitFSM();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANUFACTURERAPPLICATIONENDPOINTEXTENSION() {
                global::Protection.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Lists the children matched by the default wildcard, the only content the automaton
            /// below allows for this type.
            /// </summary>
            public IEnumerable<XElement> Any{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return base.GetWildCards(WildCard.DefaultWildCard);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Schema name this base reports through IXMetaData, in the same namespace as
                    // the other four types.
                    return global::System.Xml.Linq.XName.Get("MANUFACTURER-APPLICATION-ENDPOINT-EXTENSION", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            FSM IXMetaData.GetValidationStates() {
                return validationStates;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void InitFSM() {
                Dictionary<int, Transitions> ts = default(Dictionary<int,Transitions>);
                ts = new Dictionary<int, Transitions>();
ts.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1),
                    }));
validationStates = new FSM(1, new Set<int>(new int[] {
                            1}), ts);
            }
        }

        /// <summary>
        /// Concrete channel extension. It inherits the wildcard content and Any from
        /// MANUFACTURERABSTRACTEXTENSION and lists IXMetaData again, so interface calls on an
        /// instance reach these explicit members instead of the base ones.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MANUFACTURERCHANNELEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
            /// <summary>
            /// A distinct field from the base's private one; this class fills it in its own
            /// InitFSM.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static FSM validationStates;

            /// <summary>
            /// Uses the generic overload, which returns this exact type, so no separate cast is
            /// needed after conversion.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator MANUFACTURERCHANNELEXTENSION(XElement xe) {
                return XTypedServices.ToXTypedElement<MANUFACTURERCHANNELEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANUFACTURERCHANNELEXTENSION() {
                    // Checks the license for this class itself; passing the check for the base
                    // class does not cover it.
                    LicenseManager.Validate(typeof(MANUFACTURERCHANNELEXTENSION));
                global::Protection.RuntimeInitializer.Initialize();
                InitFSM();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANUFACTURERCHANNELEXTENSION() {
                global::Protection.RuntimeInitializer.Initialize();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports this class's own schema name; without the re-implemented interface,
                    // IXMetaData callers would see the base name instead.
                    return global::System.Xml.Linq.XName.Get("MANUFACTURER-CHANNEL-EXTENSION", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<MANUFACTURERCHANNELEXTENSION>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            FSM IXMetaData.GetValidationStates() {
                return validationStates;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void InitFSM() {
                Dictionary<int, Transitions> ts = default(Dictionary<int,Transitions>);
                ts = new Dictionary<int, Transitions>();
ts.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1),
                    }));
validationStates = new FSM(1, new Set<int>(new int[] {
                            1}), ts);
            }
        }
        
        /// <summary>
        /// Concrete cluster extension derived from the first abstract base, with the same open
        /// content and the same interface re-implementation as the channel extension.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MANUFACTURERCLUSTEREXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
            /// <summary>
            /// Own automaton storage, independent of the base and sibling classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static FSM validationStates;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator MANUFACTURERCLUSTEREXTENSION(XElement xe) {
                return XTypedServices.ToXTypedElement<MANUFACTURERCLUSTEREXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANUFACTURERCLUSTEREXTENSION() {
                    // License check runs before InitFSM; if it throws, the type cannot be
                    // initialized or used.
                    LicenseManager.Validate(typeof(MANUFACTURERCLUSTEREXTENSION));
                global::Protection.RuntimeInitializer.Initialize();
                InitFSM();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANUFACTURERCLUSTEREXTENSION() {
                global::Protection.RuntimeInitializer.Initialize();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Schema name this class reports through its own IXMetaData implementation.
                    return global::System.Xml.Linq.XName.Get("MANUFACTURER-CLUSTER-EXTENSION", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<MANUFACTURERCLUSTEREXTENSION>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            FSM IXMetaData.GetValidationStates() {
                return validationStates;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void InitFSM() {
                Dictionary<int, Transitions> ts = default(Dictionary<int,Transitions>);
                ts = new Dictionary<int, Transitions>();
ts.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1),
                    }));
validationStates = new FSM(1, new Set<int>(new int[] {
                            1}), ts);
            }
        }
        
        /// <summary>
        /// Concrete coding extension derived from the first abstract base, following the same
        /// pattern as the channel and cluster extensions.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MANUFACTURERCODINGEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
            /// <summary>
            /// Separate static automaton for this class, set once by InitFSM.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static FSM validationStates;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator MANUFACTURERCODINGEXTENSION(XElement xe) {
                return XTypedServices.ToXTypedElement<MANUFACTURERCODINGEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANUFACTURERCODINGEXTENSION() {
                    // License validation comes first, and a failure here stops InitFSM from ever
                    // running.
                    LicenseManager.Validate(typeof(MANUFACTURERCODINGEXTENSION));
                global::Protection.RuntimeInitializer.Initialize();
                InitFSM();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANUFACTURERCODINGEXTENSION() {
                global::Protection.RuntimeInitializer.Initialize();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Schema name reported for this class through its re-implemented IXMetaData.
                    return global::System.Xml.Linq.XName.Get("MANUFACTURER-CODING-EXTENSION", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<MANUFACTURERCODINGEXTENSION>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            FSM IXMetaData.GetValidationStates() {
                return validationStates;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void InitFSM() {
                Dictionary<int, Transitions> ts = default(Dictionary<int,Transitions>);
                ts = new Dictionary<int, Transitions>();
ts.Add(1, new Transitions(new SingleTransition[] {
                        new SingleTransition(new WildCard("##other", "http://www.asam.net/xml/fbx"), 1),
                    }));
// Start state 1 is also the only accepting state, so empty content and any count of foreign
// children validate.
validationStates = new FSM(1, new Set<int>(new int[] {
                            1}), ts);
            }
        }
}
