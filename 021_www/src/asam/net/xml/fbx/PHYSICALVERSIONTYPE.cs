/*
 * Builds the LinqToXsd validators for a set of XML Schema simple types and defines one typed
 * element class. Each sealed holder class has only a private constructor. Its static constructor
 * builds one AtomicSimpleTypeValidator from a built-in schema type plus optional RestrictionFacets
 * and stores it in the public static TypeDefinition field. The string types are capped at 128 or
 * 255 characters, the integer and unsigned-long types have no facets, and the enumerations work on
 * xsd:token. The extension class wraps an XElement, reports its schema name and type manager
 * through IXMetaData, and validates its children against a one-state FSM built once in its static
 * constructor.
 */
namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// An XML Schema restriction on xsd:string.
    /// </summary>
    public sealed class PHYSICALVERSIONTYPE
    {
        /// <summary>
        /// Holds the validator for this type. It is written only by the static constructor below,
        /// so it is set the first time the class is touched; it is hidden from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// The constructor is private so the class can't be instantiated; it only serves as a
        /// container for TypeDefinition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PHYSICALVERSIONTYPE() { }

        /// <summary>
        /// Runs once per AppDomain before TypeDefinition is first read, so readers never see it
        /// unset unless the facet construction throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHYSICALVERSIONTYPE()
        {
            // The seventh RestrictionFacets argument is the max-length slot, and 128 there matches
            // the MaxLength flag; the other slots hold zero or null. Whitespace is Preserve, so
            // leading and trailing spaces count: a 128-character value passes and a 129-character
            // one fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 128, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:string.
    /// </summary>
    public sealed class PROTOCOLTYPE
    {
        /// <summary>
        /// Set once by the static constructor below, like the other TypeDefinition fields here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PROTOCOLTYPE() { }

        /// <summary>
        /// Builds the validator when the class is first used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROTOCOLTYPE()
        {
            // The facets are null, so the validator applies no restriction beyond the built-in
            // xsd:string type. Any string is accepted, including an empty one.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null);
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:string.
    /// </summary>
    public sealed class PROTOCOLVERSIONTYPE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PROTOCOLVERSIONTYPE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROTOCOLVERSIONTYPE()
        {
            // Has the same facets as PHYSICALVERSIONTYPE, with a 128-character maximum and
            // whitespace preserved, so the two types accept exactly the same values.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 128, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:integer.
    /// </summary>
    public sealed class SLOTIDTYPE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SLOTIDTYPE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SLOTIDTYPE()
        {
            // Uses built-in xsd:integer with no facets. Any integer literal in the lexical form of
            // xsd:integer passes, with no range limit and negatives allowed.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), null);
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:unsignedLong.
    /// </summary>
    public sealed class SPEEDTYPE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SPEEDTYPE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SPEEDTYPE()
        {
            // Uses built-in xsd:unsignedLong with no facets, so the range is the type's own, 0
            // through 18446744073709551615. A negative value or a larger one fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedLong), null);
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:string.
    /// </summary>
    public sealed class TRANSCEIVERTYPE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private TRANSCEIVERTYPE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRANSCEIVERTYPE()
        {
            // Same layout as the 128-character string types, but the max-length slot holds 255, so
            // this type accepts longer values. Whitespace is preserved and counts toward the
            // length.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// An XML Schema enumeration.
    /// </summary>
    public sealed class TRIGGERMODE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private TRIGGERMODE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERMODE()
        {
            // Only the Enumeration flag is set, so a value passes only if it equals one of the
            // four listed entries. The base is xsd:token with Collapse whitespace, so surrounding
            // spaces are trimmed and inner runs are reduced to one space before comparing. The
            // entries come from EncryptedStrings.Decrypt calls, so they are resolved when this
            // static constructor runs.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{EncryptedStrings.Decrypt(21436), EncryptedStrings.Decrypt(30974), EncryptedStrings.Decrypt(31016), EncryptedStrings.Decrypt(31060)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }

    /// <summary>
    /// An XML Schema enumeration.
    /// </summary>
    public sealed class TYPETYPE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private TYPETYPE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TYPETYPE()
        {
            // Same scheme as TRIGGERMODE but with five allowed entries. Any other token fails
            // validation.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{EncryptedStrings.Decrypt(31124), EncryptedStrings.Decrypt(31156), EncryptedStrings.Decrypt(1006), EncryptedStrings.Decrypt(5642), EncryptedStrings.Decrypt(5688)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:token.
    /// </summary>
    public sealed class VERSIONTYPE
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private VERSIONTYPE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VERSIONTYPE()
        {
            // Sets both the Enumeration and Pattern flags, with one enumerated value and, in the
            // patterns slot, one pattern string. A value must satisfy both facets to pass.
            // Whitespace is collapsed before the checks.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration | Xml.Schema.Linq.RestrictionFlags.Pattern, new object[]{EncryptedStrings.Decrypt(31174)}, 0, 0, null, null, 0, null, null, 0, new string[]{EncryptedStrings.Decrypt(21582)}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:token.
    /// </summary>
    public sealed class CANFRAMERXBEHAVIORENUM
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CANFRAMERXBEHAVIORENUM() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANFRAMERXBEHAVIORENUM()
        {
            // Allows three enumerated tokens after whitespace collapse.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{EncryptedStrings.Decrypt(5744), EncryptedStrings.Decrypt(5754), EncryptedStrings.Decrypt(5770)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }

    /// <summary>
    /// An XML Schema restriction on xsd:token.
    /// </summary>
    public sealed class CANFRAMETXBEHAVIORENUM
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CANFRAMETXBEHAVIORENUM() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANFRAMETXBEHAVIORENUM()
        {
            // Passes the same two Decrypt arguments as the last two entries of
            // CANFRAMERXBEHAVIORENUM, but leaves out that type's first entry.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{EncryptedStrings.Decrypt(5754), EncryptedStrings.Decrypt(5770)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }

    /// <summary>
    /// Typed view over an XElement for a schema fragment type. It inherits its element storage and
    /// behavior from MANUFACTURERABSTRACTEXTENSION and adds the metadata that LinqToXsd reads
    /// through IXMetaData.
    /// </summary>
    public class MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION : MANUFACTURERABSTRACTEXTENSION, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The content-model automaton shared by all instances. It is assigned once by InitFSM from
        /// the static constructor and returned by GetValidationStates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;

        /// <summary>
        /// Converts an untyped XElement into this typed wrapper through XTypedServices, using the
        /// shared LinqToXsdTypeManager instance. The conversion is explicit, so callers must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Ensures validationStates is built before any instance or the cast operator can ask for
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION()
        {
            InitFSM();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION() { }

        /// <summary>
        /// Returns the schema-qualified name from two Decrypt results: a local name and a
        /// namespace. The namespace argument is the same one used as the wildcard target namespace
        /// in InitFSM.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get { return System.Xml.Linq.XName.Get(EncryptedStrings.Decrypt(13698), EncryptedStrings.Decrypt(7916)); } }

        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a top-level element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Produces a typed copy through XTypedServices, so the result is again of this class
        /// rather than the base type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION>(this); }

        /// <summary>
        /// Hands back the static FSM. Every instance shares one automaton and none is built per
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() { return validationStates; }

        /// <summary>
        /// Builds a one-state automaton. State 1 is both the start state and the only accepting
        /// state, and its single transition returns to itself. Any number of matching child
        /// elements, including none, is therefore valid, while a child that doesn't match the
        /// wildcard has no transition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> transitions = new System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // The wildcard takes a namespace specification and a target namespace, both from
            // Decrypt. A child matching it moves from state 1 back to 1, so three matching
            // children go 1→1→1→1 and end accepted.
            transitions.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[]{new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard(EncryptedStrings.Decrypt(2696), EncryptedStrings.Decrypt(7916)), 1)}));
            // The first argument 1 is the start state, and the set {1} lists the accepting states.
            // Because the start state accepts, empty content passes.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(1), transitions);
        }
    }
}
