/*
 * Five classes give typed access to elements in the fbx XML namespace through the LINQ to XSD
 * runtime. Each derives from MANUFACTURERABSTRACTEXTENSION, and they differ only in the element
 * name they report. Each static constructor first asks LicenseManager to validate the type against
 * its declared license provider, and only then builds a finite-state machine for the allowed child
 * content. That machine is kept in a static field that all instances of the class share. Casting
 * from an XElement, cloning and metadata lookups all go through XTypedServices and hand the
 * runtime one shared type manager instance. Every class uses the same one-state content model, so
 * it accepts any number of wildcard-matched children, including none.
 */
namespace www.asam.net.xml.fbx {
    /// <summary>
    /// Typed view of the MANUFACTURER-PORT-REQ-EXTENSION element. LicenseManager.Validate in the
    /// static constructor reads this LicenseProvider attribute to find the provider that decides
    /// whether type initialization succeeds.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERPORTREQEXTENSION : MANUFACTURERABSTRACTEXTENSION, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Content-model automaton shared by every instance of this class. InitFSM writes it once
        /// during static construction, and afterwards it is only read through GetValidationStates.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        /// <summary>
        /// Wraps an existing XElement as this class by delegating to XTypedServices with the shared
        /// type manager, so callers write (MANUFACTURERPORTREQEXTENSION)element. Using this
        /// operator first forces the static constructor, so a failed license check shows up here as
        /// a TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERPORTREQEXTENSION(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERPORTREQEXTENSION>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERPORTREQEXTENSION() {
            // Order matters here. If Validate throws a LicenseException, the static constructor
            // stops before InitFSM and validationStates stays null. Every later use of the type
            // then throws TypeInitializationException for the life of the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERPORTREQEXTENSION));
            // Runs only after the license check has returned normally, so a usable type always has
            // its automaton in place.
            InitFSM();
        }

        /// <summary>
        /// Does no work itself, but creating an instance forces the static constructor, so even a
        /// bare new runs the license check once per application domain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERPORTREQEXTENSION() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name is matched as local name plus namespace. XName comparison is
                // case-sensitive, so both parts must match the XML exactly.
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-PORT-REQ-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every class here returns this same fixed constant, marking the type as coming
                // from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the explicit cast passes to XTypedServices, so
                // conversion and metadata share one manager.
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the result's runtime type this class, but the declared
            // return type is the base XTypedElement, so callers cast back to use it as this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERPORTREQEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Returns the static automaton instead of building one per call. This line can only
            // run after the static constructor has completed.
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            // Maps each state number to its outgoing transitions. Dictionary.Add throws
            // ArgumentException on a repeated key, so every added state needs a distinct number.
            global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> dict = new global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // State 1 gets a single transition labelled with a wildcard, built from an empty first
            // argument and the fbx namespace URI, that leads back to state 1. Each matched child
            // therefore leaves the machine where it started.
            dict.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("", "http://www.asam.net/xml/fbx"), 1)}));
            // Start state 1 is also the only accepting state. With no children the machine ends at
            // 1 and is accepted; with three wildcard-matched children it goes 1→1→1→1 and is
            // accepted; a child the wildcard does not match finds no transition out of state 1.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                            1}), dict);
        }
    }

    /// <summary>
    /// Same structure as the class above, reporting MANUFACTURER-PROJECT-EXTENSION instead. It
    /// keeps its own validationStates field, so its automaton is a separate object even though it
    /// is built identically.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERPROJECTEXTENSION : MANUFACTURERABSTRACTEXTENSION, Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        /// <summary>
        /// This class does no name check of its own before handing the element to
        /// XTypedServices.ToXTypedElement, so any checking happens in that runtime call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERPROJECTEXTENSION(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERPROJECTEXTENSION>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERPROJECTEXTENSION() {
            // The license check is per type: each class passes its own Type, so passing the check
            // for one class initializes no other class.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERPROJECTEXTENSION));
            InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERPROJECTEXTENSION() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This literal is the only place that pairs this class with its element name, so
                // renaming the element means editing this string.
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-PROJECT-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passing this class as the type argument fixes the clone's runtime type, in the same
            // way as the Clone in the class above.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERPROJECTEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> dict = new global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            dict.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("", "http://www.asam.net/xml/fbx"), 1)}));
            // Accepting states are passed as a Set holding just 1, so any state added later would
            // be rejecting unless it is also listed here.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                            1}), dict);
        }
    }

    /// <summary>
    /// Typed view of MANUFACTURER-PROVIDED-AV-STREAM-EXTENSION. It checks the same license provider
    /// as its siblings but runs its own check when it is first used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERPROVIDEDAVSTREAMEXTENSION : MANUFACTURERABSTRACTEXTENSION, Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERPROVIDEDAVSTREAMEXTENSION(global::System.Xml.Linq.XElement xe) {
            // The shared type manager instance is cast to the interface at every use, here and in
            // TypeManager, so both always refer to one object.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERPROVIDEDAVSTREAMEXTENSION>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERPROVIDEDAVSTREAMEXTENSION() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERPROVIDEDAVSTREAMEXTENSION));
            // The automaton exists only if Validate on the line above returned without throwing.
            InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERPROVIDEDAVSTREAMEXTENSION() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local name contains the AV-STREAM segment, and it must match the XML element
                // name character for character.
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-PROVIDED-AV-STREAM-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The result is declared as the base type XTypedElement, so code that needs this class
            // must cast the clone back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERPROVIDEDAVSTREAMEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> dict = new global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // Same loop as the other classes: one transition from state 1 to state 1, labelled
            // with the fbx-namespace wildcard.
            dict.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                            1}), dict);
        }
    }

    /// <summary>
    /// Typed view of MANUFACTURER-PROVIDED-SERVICE-INSTANCE-EXTENSION. It holds no instance state
    /// of its own beyond what the base class provides.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION : MANUFACTURERABSTRACTEXTENSION, Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION(global::System.Xml.Linq.XElement xe) {
            // The target type appears both as the operator's return type and as the generic
            // argument, and the two must name the same class for the conversion to compile.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION() {
            // If this line throws, InitFSM below never runs and the type cannot be used again in
            // the same application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION));
            InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The longest of the five element names. A misspelling here would silently pair
                // the class with a different XName.
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-PROVIDED-SERVICE-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton as in the explicit cast above, cast to the same interface.
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> dict = new global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // Only one key, 1, goes into the dictionary, so state 1 is the machine's only state.
            dict.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("", "http://www.asam.net/xml/fbx"), 1)}));
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                            1}), dict);
        }
    }

    /// <summary>
    /// Typed view of MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION, following the same pattern
    /// as the four classes above it.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION : MANUFACTURERABSTRACTEXTENSION, Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION(global::System.Xml.Linq.XElement xe) {
            // Delegates to ToXTypedElement with this class and the shared manager. Using the
            // operator first triggers the static license check.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION() {
            // Each class performs this validation once per application domain, when the class is
            // first used.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION));
            InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local name for the timing extension, in the same fbx namespace URI that the
                // wildcard in InitFSM uses.
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fragment origin, matching the other four classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            // Hands out the shared automaton. All instances of this class see one object.
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> dict = new global::System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            dict.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("", "http://www.asam.net/xml/fbx"), 1)}));
            // As in each class above, start and accepting state are both 1, so the content is
            // accepted after zero or more wildcard-matched children.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                            1}), dict);
        }
    }
}
