/*
 * Five typed wrappers over XML elements, each a subclass of MANUFACTURERABSTRACTEXTENSION that
 * LinqToXsd can convert to and from an XElement. For each class, the static constructor checks the
 * license, runs the module initializer and then builds a content-model state machine. That machine
 * is kept in a private static field and handed out through IXMetaData.GetValidationStates. It has
 * one start state, which is also accepting, and whose only transition loops back to itself on a
 * wildcard, so the content is any number of matching child elements, including none. Casting from
 * XElement and Clone both go through XTypedServices with the LinqToXsdTypeManager singleton that
 * the TypeManager property also returns. The classes differ only in the local part of their schema
 * name and share one namespace string.
 */
namespace www.asam.net.xml.fbx {
    
    
    /// <summary>
    /// The provider type named here is what LicenseManager.Validate in the static constructor looks
    /// up for this class, so it governs whether the type can initialize at all.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTUREREVENTHANDLEREXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class; it stays null until InitFSM assigns it at the
        /// end of the static constructor, and GetValidationStates reads it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        /// <summary>
        /// Lets callers write (MANUFACTUREREVENTHANDLEREXTENSION)element to get a typed view of an
        /// untyped XElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTUREREVENTHANDLEREXTENSION(global::System.Xml.Linq.XElement xe) {
            // Passes the same type-manager singleton that the TypeManager property reports, so a
            // conversion and later metadata lookups resolve types against one shared map.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTUREREVENTHANDLEREXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before the first instance is built or any static member is read, so
        /// every later path sees validationStates already set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTUREREVENTHANDLEREXTENSION() {
            // LicenseManager.Validate throws LicenseException when no license is granted; the type
            // initializer then fails, InitFSM never runs, and any later use of the class throws
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTUREREVENTHANDLEREXTENSION));
            global::Protection.ModuleInitializer.Initialize();
            // Comes after the license check and module initializer, so the state machine is built
            // only once both have succeeded.
            global::www.asam.net.xml.fbx.MANUFACTUREREVENTHANDLEREXTENSION.InitFSM();
        }
        
        /// <summary>
        /// The implicit base-class constructor runs before this body, so the inherited element
        /// state exists first; the only extra step is another module-initializer call, made on
        /// every construction in addition to the single call from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTUREREVENTHANDLEREXTENSION() {
            global::Protection.ModuleInitializer.Initialize();
            return;
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference, which
        /// is how LinqToXsd asks each typed element for its qualified name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // XName.Get takes the local name first and the namespace second; the namespace
                // entry 7916 is the same one passed to the wildcard in InitFSM, and only the
                // local-name index differs between the classes here.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(7562), global::Protection.StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fragment marks this type as coming from a schema fragment rather than from a
                // top-level element, which is how LinqToXsd records where the type was declared.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton the explicit conversion operator uses, so both paths
                // share one type map.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so that the copy is built as this exact subclass instead of the
        /// abstract base type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTUREREVENTHANDLEREXTENSION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Every instance returns the same static object, so changing the machine after
            // start-up would affect all instances of this class at once.
            return validationStates;
        }
        
        /// <summary>
        /// Builds a one-state automaton, for example: for the children A, B, C that all match the
        /// wildcard, the state goes 1→1→1→1 and ends in accepting state 1; with no children it
        /// stays in state 1, which is also accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> dict;
            dict = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            // Key 1 is the source state; its single transition consumes one element matching the
            // wildcard and targets state 1 again, so no other state is ever reached.
            dict.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(global::Protection.StringTable.Get(2696), global::Protection.StringTable.Get(7916)), 1)}));
            // Arguments are the start state (1), the set of accepting states ({1}) and the
            // transition table; because the start state is accepting, empty content passes, and an
            // element the wildcard rejects has no transition from state 1.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), dict);
        }
    }
    
    /// <summary>
    /// Same shape as the event-handler extension above; only the local schema name differs.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTUREREXTERNALREFERENCEEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate from the other classes' fields, since static fields are per class, so each
        /// class builds and owns its own automaton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTUREREXTERNALREFERENCEEXTENSION(global::System.Xml.Linq.XElement xe) {
            // Converts through the shared type-manager singleton, exactly as the operator in the
            // first class does.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTUREREXTERNALREFERENCEEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTUREREXTERNALREFERENCEEXTENSION() {
            // If the license check throws here, this class alone fails to initialize; the other
            // classes each run their own static constructor on their own first use.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTUREREXTERNALREFERENCEEXTENSION));
            global::Protection.ModuleInitializer.Initialize();
            global::www.asam.net.xml.fbx.MANUFACTUREREXTERNALREFERENCEEXTENSION.InitFSM();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTUREREXTERNALREFERENCEEXTENSION() {
            global::Protection.ModuleInitializer.Initialize();
            return;
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local-name entry 14422 is unique to this class, while the namespace entry
                // 7916 is shared with every class and wildcard here.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(14422), global::Protection.StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the same origin value as the other four classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument fixes the runtime type of the copy to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTUREREXTERNALREFERENCEEXTENSION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Returns null only if read before InitFSM, which cannot happen once the static
            // constructor has finished.
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> dict;
            dict = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            // The wildcard uses the same two table entries as in the other classes, so all five
            // accept the same set of child elements.
            dict.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(global::Protection.StringTable.Get(2696), global::Protection.StringTable.Get(7916)), 1)}));
            // The start and accepting states are both 1, so the trace shown for the first class
            // holds here unchanged.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), dict);
        }
    }
    
    /// <summary>
    /// Third wrapper; its static and instance set-up matches the two classes above.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERFRAMEEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERFRAMEEXTENSION(global::System.Xml.Linq.XElement xe) {
            // Binds the element to this type through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERFRAMEEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERFRAMEEXTENSION() {
            // Checks the license for this class specifically, because typeof names this class
            // rather than the base class.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERFRAMEEXTENSION));
            global::Protection.ModuleInitializer.Initialize();
            global::www.asam.net.xml.fbx.MANUFACTURERFRAMEEXTENSION.InitFSM();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERFRAMEEXTENSION() {
            // Repeats the module-initializer call on each construction, after the base constructor
            // has run.
            global::Protection.ModuleInitializer.Initialize();
            return;
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local-name index 6272 sets this class apart in SchemaName; the namespace
                // argument stays 7916.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6272), global::Protection.StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices so that the result can be cast back to
            // MANUFACTURERFRAMEEXTENSION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERFRAMEEXTENSION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Hands LinqToXsd the automaton it uses to check the order and kind of children,
            // shared across all instances.
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> dict;
            dict = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            dict.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(global::Protection.StringTable.Get(2696), global::Protection.StringTable.Get(7916)), 1)}));
            // Accepts zero or more wildcard-matching elements, as traced in the first class.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), dict);
        }
    }
    
    /// <summary>
    /// Fourth wrapper, with the same members and the same automaton as the others.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERFRAMEMAPPINGEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERFRAMEMAPPINGEXTENSION(global::System.Xml.Linq.XElement xe) {
            // The type manager argument matches what IXMetaData.TypeManager returns further down.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERFRAMEMAPPINGEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERFRAMEMAPPINGEXTENSION() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERFRAMEMAPPINGEXTENSION));
            global::Protection.ModuleInitializer.Initialize();
            // Unlike the other static constructors, this call is not namespace-qualified; it
            // resolves to the same private InitFSM of this class and runs last in the same order.
            MANUFACTURERFRAMEMAPPINGEXTENSION.InitFSM();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERFRAMEMAPPINGEXTENSION() {
            // Runs after the inherited constructor, so the base element already exists when this
            // call happens.
            global::Protection.ModuleInitializer.Initialize();
            return;
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses local-name entry 14508 with the shared namespace entry 7916.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(14508), global::Protection.StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton instance as in every other class here, so all five register
                // against one type map.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERFRAMEMAPPINGEXTENSION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Reads the static field that the static constructor set.
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> dict;
            dict = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            dict.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(global::Protection.StringTable.Get(2696), global::Protection.StringTable.Get(7916)), 1)}));
            // A single state that is both start and accept, looping on the wildcard.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), dict);
        }
    }
    
    /// <summary>
    /// Fifth and last wrapper, with members identical in form to the previous four.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERFRAMETRIGGERINGEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERFRAMETRIGGERINGEXTENSION(global::System.Xml.Linq.XElement xe) {
            // Converts through XTypedServices with the shared type manager, as the other operators
            // do.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERFRAMETRIGGERINGEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERFRAMETRIGGERINGEXTENSION() {
            // Validation happens before InitFSM, so an unlicensed use never builds this class's
            // automaton.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERFRAMETRIGGERINGEXTENSION));
            global::Protection.ModuleInitializer.Initialize();
            global::www.asam.net.xml.fbx.MANUFACTURERFRAMETRIGGERINGEXTENSION.InitFSM();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERFRAMETRIGGERINGEXTENSION() {
            // Base construction happens before this line; this body adds only the initializer
            // call.
            global::Protection.ModuleInitializer.Initialize();
            return;
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local-name entry 6332 identifies this class's schema type, and the namespace
                // stays the shared entry 7916.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6332), global::Protection.StringTable.Get(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a new MANUFACTURERFRAMETRIGGERINGEXTENSION through the shared cloning
            // helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERFRAMETRIGGERINGEXTENSION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // The same automaton object goes to every caller for this class.
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> dict;
            dict = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            dict.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(global::Protection.StringTable.Get(2696), global::Protection.StringTable.Get(7916)), 1)}));
            // Content with no children, or with any number of children that match the wildcard,
            // ends in accepting state 1.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), dict);
        }
    }
}
