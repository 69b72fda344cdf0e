/*
 * Wraps five FIBEX XML elements as typed LINQ to XSD objects. Each type runs
 * LicenseManager.Validate in its static constructor before the class can be used.
 * MANUFACTURERSUBFRAMEEXTENSION and MANUFACTURERSWITCHEXTENSION derive from
 * MANUFACTURERABSTRACTEXTENSION. Each of those two builds a one-state content automaton once,
 * keeps it in a static field and hands it out through GetValidationStates. BITPOSITION,
 * PHYSICALVERSION and PROTOCOLVERSION hold simple text content. Each exposes it as TypedValue and
 * offers Load, Parse and Save around the underlying element. All element names and the wildcard
 * use one shared namespace string, fetched by the same decoder index.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;

    
    /// <summary>
    /// Represents the FIBEX element
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSUBFRAMEEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {

        #region - Constructors -

        /// <summary>
        /// Gives an existing XElement a MANUFACTURERSUBFRAMEEXTENSION view through the library's
        /// ToXTypedElement. It passes the same LinqToXsdTypeManager singleton that the TypeManager
        /// property returns, so conversion and metadata lookups agree on one type map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSUBFRAMEEXTENSION(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERSUBFRAMEEXTENSION>(xe, LinqToXsdTypeManager.Instance);
        }

        #region - Static initializer -

        /// <summary>
        /// Runs once, before the first instance is made or any static member is touched. If any
        /// step here throws, the runtime reports a TypeInitializationException and the class stays
        /// unusable for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSUBFRAMEEXTENSION() {
            // Throws LicenseException when the provider named in the LicenseProviderAttribute
            // grants no valid license. Because it comes first, a failed check stops the automaton
            // from being built at all.
            System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERSUBFRAMEEXTENSION));
            RuntimeProtection.Guard.Check();
            // Has to run here and not lazily. GetValidationStates returns the static field as it
            // is and would hand back null if this step were skipped.
            InitFSM();
        }

        #endregion // Static initializer

        #region - Initializers -

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSUBFRAMEEXTENSION() {
            // Every new instance passes through this check. Instances made by the explicit
            // conversion or by Clone are built by library code, and whether that code calls this
            // constructor is not shown here.
            RuntimeProtection.Guard.Check();
        }

        #endregion // Initializers

        #endregion // Constructors

        #region - Public properties -

        #region - IXMetaData implementation -

        /// <summary>
        /// Builds the element's qualified name from two strings fetched by index. The second index,
        /// 7916, is the namespace argument used by every SchemaName getter and wildcard in these
        /// classes. Changing it here alone would split this element from its siblings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(ProtectedStrings.Decoder.Get(16522), ProtectedStrings.Decoder.Get(7916));
            }
        }

        /// <summary>
        /// Reports Library, while the three simple-content classes below report Element. The two
        /// extension classes therefore register under a different origin from the standalone
        /// elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Library;
            }
        }

        /// <summary>
        /// Must stay the same singleton used in the explicit conversion, so that typed lookups and
        /// conversions resolve through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion // IXMetaData implementation

        #endregion // Public properties

        #region - Methods -

        #region - Public methods -

        #region - IXMetaData implementation -

        /// <summary>
        /// Passes the concrete type as the generic argument, so the copy is created as a
        /// MANUFACTURERSUBFRAMEEXTENSION and not as the abstract base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERSUBFRAMEEXTENSION>(this);
        }

        /// <summary>
        /// Returns the automaton shared by all instances of this class. It is created once by the
        /// static constructor and never rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }

        #endregion // IXMetaData implementation

        #endregion // Public methods

        #region - Private methods -

        #region - FSM -

        /// <summary>
        /// Builds an automaton with a single state, 1, which is both the start state and the only
        /// accepting state. Its one transition fires on any element matching the wildcard and loops
        /// back to 1. Example: children A then B go 1 to 1 to 1 and finish in an accepting state.
        /// Empty content never leaves state 1, so it is accepted too. An element that does not
        /// match the wildcard has no transition from state 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Xml.Schema.Linq.Transitions> transitions = new Dictionary<int, Xml.Schema.Linq.Transitions>();
            // Key 1 is the state the transitions leave from. The trailing 1 in SingleTransition is
            // the target state, which makes the transition a self-loop.
            transitions.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[]{
					new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard(ProtectedStrings.Decoder.Get(2696), ProtectedStrings.Decoder.Get(7916)), 1)}));
            // The arguments are start state 1, accepting set {1} and the transition table. The
            // cast only matches the IDictionary parameter type of the FSM constructor.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(1), (IDictionary<int, Transitions>)transitions);
        }

        #endregion // FSM

        #endregion // Private methods

        #endregion // Methods

        #region - Fields -

        /// <summary>
        /// Static and therefore shared per class. It stays null until InitFSM assigns it during
        /// type initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        #endregion // Fields

    } // class MANUFACTURERSUBFRAMEEXTENSION
} // namespace www.asam.net.xml.fbx

namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;

    
    /// <summary>
    /// Represents the FIBEX element
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERSWITCHEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {

        #region - Constructors -

        /// <summary>
        /// Same conversion path as the subframe extension, typed to MANUFACTURERSWITCHEXTENSION,
        /// and it resolves through the same type manager singleton.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERSWITCHEXTENSION(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERSWITCHEXTENSION>(xe, LinqToXsdTypeManager.Instance);
        }

        #region - Static initializer -

        /// <summary>
        /// Type initialization first validates the license, then runs the guard check, then builds
        /// the automaton. Reordering so InitFSM runs first would build the automaton even when
        /// licensing fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MANUFACTURERSWITCHEXTENSION() {
            // A failure here surfaces as a TypeInitializationException on first use of
            // MANUFACTURERSWITCHEXTENSION, independently of the subframe class.
            System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERSWITCHEXTENSION));
            RuntimeProtection.Guard.Check();
            InitFSM();
        }

        #endregion // Static initializer

        #region - Initializers -

        /// <summary>
        /// Repeats the per-instance guard call that the static constructor already made once for
        /// the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURERSWITCHEXTENSION() {
            RuntimeProtection.Guard.Check();
        }

        #endregion // Initializers

        #endregion // Constructors

        #region - Public properties -

        #region - IXMetaData implementation -

        /// <summary>
        /// Only the local-name index, 6858, differs from the subframe extension. The namespace
        /// index is the shared 7916.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(ProtectedStrings.Decoder.Get(6858), ProtectedStrings.Decoder.Get(7916));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Library;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion // IXMetaData implementation

        #endregion // Public properties

        #region - Methods -

        #region - Public methods -

        #region - IXMetaData implementation -

        /// <summary>
        /// The generic argument keeps the copy typed as MANUFACTURERSWITCHEXTENSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERSWITCHEXTENSION>(this);
        }

        /// <summary>
        /// Returns this class's own static automaton, not the one held by
        /// MANUFACTURERSUBFRAMEEXTENSION. The two are separate fields even though they are built
        /// identically.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }

        #endregion // IXMetaData implementation

        #endregion // Public methods

        #region - Private methods -

        #region - FSM -

        /// <summary>
        /// Builds the same wildcard self-loop automaton as the subframe extension: state 1 starts
        /// and accepts, and any number of wildcard-matching children, including none, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitFSM() {
            Dictionary<int, Xml.Schema.Linq.Transitions> transitions = new Dictionary<int, Xml.Schema.Linq.Transitions>();
            transitions.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[]{
					new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard(ProtectedStrings.Decoder.Get(2696), ProtectedStrings.Decoder.Get(7916)), 1)}));
            // Start state and accepting state are both 1. A content sequence is accepted exactly
            // when it never leaves state 1.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(1), (IDictionary<int, Transitions>)transitions);
        }

        #endregion // FSM

        #endregion // Private methods

        #endregion // Methods

        #region - Fields -

        /// <summary>
        /// Written only by InitFSM during type initialization and read by GetValidationStates.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        #endregion // Fields

    } // class MANUFACTURERSWITCHEXTENSION
} // namespace www.asam.net.xml.fbx

namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;

    
    /// <summary>
    /// Represents the FIBEX element
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class BITPOSITION : XTypedElement, IXMetaData {

        #region - Constructors -

        /// <summary>
        /// Views an XElement as BITPOSITION through the shared type manager. The typed value is
        /// read from that element's text when TypedValue is accessed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator BITPOSITION(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BITPOSITION>(xe, LinqToXsdTypeManager.Instance);
        }

        #region - Static initializer -

        /// <summary>
        /// Unlike the extension classes, type initialization here only validates the license. There
        /// is no automaton and no guard call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BITPOSITION() {
            System.ComponentModel.LicenseManager.Validate(typeof(BITPOSITION));
        }

        #endregion // Static initializer

        #region - Initializers -

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BITPOSITION() {
            // The guard call runs on every construction of BITPOSITION.
            RuntimeProtection.Guard.Check();
        }

        #endregion // Initializers

        #endregion // Constructors

        #region - Public properties -

        /// <summary>
        /// Exposes the element text as an XML Schema unsignedShort, so only 0 to 65535 fits the C#
        /// UInt16. Example: text "12" reads back as 12.
        /// </summary>
        public UInt16 TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Parses the element text with the built-in unsignedShort datatype on every read.
                // No parsed value is cached between calls.
                return Xml.Schema.Linq.XTypedServices.ParseValue<UInt16>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the number back as element text using the same datatype. Unlike the
                // string setters below, it checks against no restricting type definition.
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype);
            }
        }

        #region - IXMetaData implementation -

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Local name index 18866 with the shared namespace index.
                return XName.Get(ProtectedStrings.Decoder.Get(18866), ProtectedStrings.Decoder.Get(7916));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Marks this as a standalone element, the case in which Load, Parse and Save are
                // offered.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion // IXMetaData implementation

        #endregion // Public properties

        #region - Methods -

        #region - Public methods -

        #region - IXMetaData implementation -

        /// <summary>
        /// Writes the underlying element, not the typed wrapper, to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);

        }

        /// <summary>
        /// Same output as the file overload, written to a caller-supplied TextWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);

        }

        /// <summary>
        /// Writes to a caller-supplied XmlWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);

        }

        /// <summary>
        /// Reads a file and returns it typed as BITPOSITION via the library's generic Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BITPOSITION Load(String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BITPOSITION>(xmlFile);
        }

        /// <summary>
        /// Reads from a caller-supplied TextReader. The parameter name says file, but any
        /// TextReader is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BITPOSITION Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BITPOSITION>(xmlFile);
        }

        /// <summary>
        /// Builds a BITPOSITION from an XML string, not from a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BITPOSITION Parse(String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<BITPOSITION>(xml);
        }

        /// <summary>
        /// The generic argument keeps the copy typed as BITPOSITION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BITPOSITION>(this);
        }

        /// <summary>
        /// Default content model, because this element carries only text and has no child-element
        /// structure to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion // IXMetaData implementation

        #endregion // Public methods

        #endregion // Methods

    } // class BITPOSITION
} // namespace www.asam.net.xml.fbx

namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;

    
    /// <summary>
    /// Represents the FIBEX element
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PHYSICALVERSION : XTypedElement, IXMetaData {

        #region - Constructors -

        /// <summary>
        /// Views an XElement as PHYSICALVERSION through the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PHYSICALVERSION(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALVERSION>(xe, LinqToXsdTypeManager.Instance);
        }

        #region - Static initializer -

        /// <summary>
        /// License validation only. A failure makes PHYSICALVERSION unusable for the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PHYSICALVERSION() {
            System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALVERSION));
        }

        #endregion // Static initializer

        #region - Initializers -

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PHYSICALVERSION() {
            // The guard call runs on each construction.
            RuntimeProtection.Guard.Check();
        }

        #endregion // Initializers

        #endregion // Constructors

        #region - Public properties -

        /// <summary>
        /// Text content read and written as a string.
        /// </summary>
        public string TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the element text as an XML Schema string, with no check against
                // PHYSICALVERSIONTYPE.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Checks the new value against PHYSICALVERSIONTYPE.TypeDefinition before storing
                // it. The second argument comes from decoder index 4208, the same index
                // PROTOCOLVERSION uses.
                base.SetValueWithValidation(value, ProtectedStrings.Decoder.Get(4208), PHYSICALVERSIONTYPE.TypeDefinition);
            }
        }

        #region - IXMetaData implementation -

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Local name index 18894 with the shared namespace index.
                return XName.Get(ProtectedStrings.Decoder.Get(18894), ProtectedStrings.Decoder.Get(7916));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Standalone element, like BITPOSITION.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion // IXMetaData implementation

        #endregion // Public properties

        #region - Methods -

        #region - Public methods -

        #region - IXMetaData implementation -

        /// <summary>
        /// Saves the underlying element to a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);

        }

        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);

        }

        /// <summary>
        /// Saves to an XmlWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);

        }

        /// <summary>
        /// Loads from a file path as PHYSICALVERSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PHYSICALVERSION Load(String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PHYSICALVERSION>(xmlFile);
        }

        /// <summary>
        /// Loads from any TextReader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PHYSICALVERSION Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PHYSICALVERSION>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string into PHYSICALVERSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PHYSICALVERSION Parse(String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PHYSICALVERSION>(xml);
        }

        /// <summary>
        /// Keeps the clone typed as PHYSICALVERSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALVERSION>(this);
        }

        /// <summary>
        /// Text-only element, so the default content model applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion // IXMetaData implementation

        #endregion // Public methods

        #endregion // Methods

    } // class PHYSICALVERSION
} // namespace www.asam.net.xml.fbx

namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;

    
    /// <summary>
    /// Represents the FIBEX element
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PROTOCOLVERSION : XTypedElement, IXMetaData {

        #region - Constructors -

        /// <summary>
        /// Views an XElement as PROTOCOLVERSION through the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PROTOCOLVERSION(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROTOCOLVERSION>(xe, LinqToXsdTypeManager.Instance);
        }

        #region - Static initializer -

        /// <summary>
        /// License validation only, with no automaton to build.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PROTOCOLVERSION() {
            System.ComponentModel.LicenseManager.Validate(typeof(PROTOCOLVERSION));
        }

        #endregion // Static initializer

        #region - Initializers -

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PROTOCOLVERSION() {
            // The guard call runs on each construction.
            RuntimeProtection.Guard.Check();
        }

        #endregion // Initializers

        #endregion // Constructors

        #region - Public properties -

        /// <summary>
        /// Same string pattern as PHYSICALVERSION, but validated against PROTOCOLVERSIONTYPE
        /// instead.
        /// </summary>
        public string TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The read is an unchecked string parse of the element text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Validates against PROTOCOLVERSIONTYPE.TypeDefinition before storing. It shares
                // decoder index 4208 with PHYSICALVERSION, so changing that index affects both
                // setters.
                base.SetValueWithValidation(value, ProtectedStrings.Decoder.Get(4208), PROTOCOLVERSIONTYPE.TypeDefinition);
            }
        }

        #region - IXMetaData implementation -

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Local name index 18930 with the shared namespace index.
                return XName.Get(ProtectedStrings.Decoder.Get(18930), ProtectedStrings.Decoder.Get(7916));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Standalone element origin, matching the other simple-content classes.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion // IXMetaData implementation

        #endregion // Public properties

        #region - Methods -

        #region - Public methods -

        #region - IXMetaData implementation -

        /// <summary>
        /// Saves the underlying element to a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(String xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);

        }

        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);

        }

        /// <summary>
        /// Saves to an XmlWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);

        }

        /// <summary>
        /// Loads from a file path as PROTOCOLVERSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PROTOCOLVERSION Load(String xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PROTOCOLVERSION>(xmlFile);
        }

        /// <summary>
        /// Loads from any TextReader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PROTOCOLVERSION Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PROTOCOLVERSION>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string into PROTOCOLVERSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PROTOCOLVERSION Parse(String xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PROTOCOLVERSION>(xml);
        }

        /// <summary>
        /// Keeps the clone typed as PROTOCOLVERSION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROTOCOLVERSION>(this);
        }

        /// <summary>
        /// Text-only element, so it returns the default content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion // IXMetaData implementation

        #endregion // Public methods

        #endregion // Methods

    } // class PROTOCOLVERSION
} // namespace www.asam.net.xml.fbx
