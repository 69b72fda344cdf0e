/*
 * Wraps four enumerated string simple types of the AUTOSAR r4 schema as LINQ to XSD typed
 * elements, each as a pair of classes: an element class that holds the text, and a sealed
 * companion that owns the static validator listing the allowed values. Reading TypedValue parses
 * the element's raw text as a plain xs:string, while writing it hands the new text and the
 * companion's TypeDefinition to the base class, so the enumeration check runs on assignment. The
 * first access to TypeDefinition runs the companion's static constructor, which checks the
 * license, initializes the runtime guard and only then builds the validator. Every class here
 * calls LicenseManager.Validate in its static constructor, so without a granted license the first
 * use of any of them throws during type initialization. Schema names, the namespace and the
 * enumeration values are all fetched from the shared string table by numeric key.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    #region local type CanFrameRxBehaviorEnum
    /// <summary>
    ///Simple type "CanFrameRxBehaviorEnum".
    /// <para>To create an instance: Use <see cref="CANFRAMERXBEHAVIORENUM.CANFRAMERXBEHAVIORENUM"/>.</para>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANFRAMERXBEHAVIORENUM : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement yields a typed wrapper through XTypedServices and the shared type
        /// manager; nothing in this operator compares the element's text with the allowed values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANFRAMERXBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<CANFRAMERXBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>Initializes a new instance of the <see cref="CANFRAMERXBEHAVIORENUM"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANFRAMERXBEHAVIORENUM() { global::Protection.RuntimeGuard.Initialize(); }

        /// <summary>Gets or sets the value of this <see cref = "CANFRAMERXBEHAVIORENUM" />.</summary>
        /// <value>A value of type <see cref="String"/> that represents the value of this element.</value>
        public string TypedValue
        {
            // The getter parses Untyped with the built-in xs:string datatype rather than
            // TypeDefinition, so no enumeration check is applied on read, and a loaded document
            // holding an unlisted value is not rejected here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Assignment validates against the companion's TypeDefinition, and touching that field
            // first runs the companion's static constructor, so the first set can fail on the
            // license check as well as on an unlisted value. The string-table key passed here is
            // the same in all four setters.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.SetValueWithValidation(value, global::Protection.StringTable.Get(37364), CANFRAMERXBEHAVIORENUMSIMPLE.TypeDefinition); }
        }

        /// <summary>
        /// Hidden from the debugger because it is schema metadata, reachable only through the
        /// explicitly implemented IXMetaData interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // XName.Get takes the local name first and the namespace second; the local-name key
            // differs per type, while the namespace key is shared by all four types.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(global::Protection.StringTable.Get(223864), global::Protection.StringTable.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports that the type comes from a locally declared element rather than a global
            // schema type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.LocalElement; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // The same manager instance the explicit cast passes in, so casting and metadata
            // lookups resolve against one manager.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Cloning is delegated to XTypedServices with this instance; the override returns the base
        /// XTypedElement type, so callers cast the result back to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Returns the library's default content model; the class declares no child elements of its
        /// own, only the text behind TypedValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        /// <summary>
        /// Runs once, before the first use of the type; if LicenseManager.Validate cannot grant a
        /// license it throws, the runtime reports a TypeInitializationException, and every later
        /// use of this class fails the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static CANFRAMERXBEHAVIORENUM() { LicenseManager.Validate(typeof(CANFRAMERXBEHAVIORENUM)); }
    }
    /// <summary>Provides the global instance of <see cref="SimpleTypeValidator"/> for this <see cref="CANFRAMERXBEHAVIORENUM"/>.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class CANFRAMERXBEHAVIORENUMSIMPLE
    {
        /// <summary>
        /// Shared validator read by the element class's setter and assigned only in the static
        /// constructor below; the private constructor keeps outside code from creating instances,
        /// so only this static field is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition; [MethodImpl(MethodImplOptions.NoInlining)] private CANFRAMERXBEHAVIORENUMSIMPLE() { global::Protection.RuntimeGuard.Initialize(); }
        /// <summary>
        /// The order is license check, then guard initialization, then the validator; if the
        /// license check throws, TypeDefinition is never assigned and the type stays unusable for
        /// the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANFRAMERXBEHAVIORENUMSIMPLE()
        {
            LicenseManager.Validate(typeof(CANFRAMERXBEHAVIORENUMSIMPLE));
            global::Protection.RuntimeGuard.Initialize();
            // Restricts xs:string by the Enumeration facet alone, with three allowed values. The
            // zero and null arguments leave length, pattern and range facets unset, and whitespace
            // Preserve means a value must match an entry exactly, with no trimming or collapsing
            // of spaces.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{global::Protection.StringTable.Get(804), global::Protection.StringTable.Get(223920), global::Protection.StringTable.Get(98)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    #endregion
    #region local type CanFrameTxBehaviorEnum
    /// <summary>
    ///Simple type "CanFrameTxBehaviorEnum".
    /// <para>To create an instance: Use <see cref="CANFRAMETXBEHAVIORENUM.CANFRAMETXBEHAVIORENUM"/>.</para>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANFRAMETXBEHAVIORENUM : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same cast path as the receive-behavior type, producing this transmit-behavior wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANFRAMETXBEHAVIORENUM(XElement xe) { return XTypedServices.ToXTypedElement<CANFRAMETXBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>Initializes a new instance of the <see cref="CANFRAMETXBEHAVIORENUM"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANFRAMETXBEHAVIORENUM() { global::Protection.RuntimeGuard.Initialize(); }

        /// <summary>Gets or sets the value of this <see cref = "CANFRAMETXBEHAVIORENUM" />.</summary>
        /// <value>A value of type <see cref="String"/> that represents the value of this element.</value>
        public string TypedValue
        {
            // As on the receive type, reading uses plain xs:string parsing and does not check the
            // two-value list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Validation here uses the transmit companion's two-entry list, not the three-entry
            // receive list, so a value accepted by the receive setter can be rejected by this one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.SetValueWithValidation(value, global::Protection.StringTable.Get(37364), CANFRAMETXBEHAVIORENUMSIMPLE.TypeDefinition); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Only the local-name key differs from the receive type; the namespace key matches.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(global::Protection.StringTable.Get(223936), global::Protection.StringTable.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.LocalElement; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        /// <summary>
        /// A missing license makes this type unusable independently of the receive type, since each
        /// class validates in its own static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static CANFRAMETXBEHAVIORENUM() { LicenseManager.Validate(typeof(CANFRAMETXBEHAVIORENUM)); }
    }
    /// <summary>Provides the global instance of <see cref="SimpleTypeValidator"/> for this <see cref="CANFRAMETXBEHAVIORENUM"/>.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class CANFRAMETXBEHAVIORENUMSIMPLE
    {
        /// <summary>
        /// Holds the transmit validator; like the receive companion it is set once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition; [MethodImpl(MethodImplOptions.NoInlining)] private CANFRAMETXBEHAVIORENUMSIMPLE() { global::Protection.RuntimeGuard.Initialize(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANFRAMETXBEHAVIORENUMSIMPLE()
        {
            LicenseManager.Validate(typeof(CANFRAMETXBEHAVIORENUMSIMPLE));
            global::Protection.RuntimeGuard.Initialize();
            // Two allowed values, fetched with the same table keys as the second and third receive
            // entries, so the transmit type accepts a strict subset of the receive values, and the
            // first receive entry fails here.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{global::Protection.StringTable.Get(223920), global::Protection.StringTable.Get(98)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    #endregion
    #region local type CanTpAddressingFormatType
    /// <summary>
    ///Simple type "CanTpAddressingFormatType".
    /// <para>To create an instance: Use <see cref="CANTPADDRESSINGFORMATTYPE.CANTPADDRESSINGFORMATTYPE"/>.</para>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANTPADDRESSINGFORMATTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cast for the addressing-format wrapper, again without checking the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANTPADDRESSINGFORMATTYPE(XElement xe) { return XTypedServices.ToXTypedElement<CANTPADDRESSINGFORMATTYPE>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>Initializes a new instance of the <see cref="CANTPADDRESSINGFORMATTYPE"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANTPADDRESSINGFORMATTYPE() { global::Protection.RuntimeGuard.Initialize(); }

        /// <summary>Gets or sets the value of this <see cref = "CANTPADDRESSINGFORMATTYPE" />.</summary>
        /// <value>A value of type <see cref="String"/> that represents the value of this element.</value>
        public string TypedValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Assigning checks the value against the five-entry addressing-format list, triggering
            // that companion's static constructor on first use.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.SetValueWithValidation(value, global::Protection.StringTable.Get(37364), CANTPADDRESSINGFORMATTYPESIMPLE.TypeDefinition); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The local-name key is specific to this type; the namespace key is the shared one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(global::Protection.StringTable.Get(223992), global::Protection.StringTable.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.LocalElement; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        /// <summary>
        /// Each static constructor validates its own type, so a license failure here does not
        /// depend on whether the CAN frame types loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static CANTPADDRESSINGFORMATTYPE() { LicenseManager.Validate(typeof(CANTPADDRESSINGFORMATTYPE)); }
    }
    /// <summary>Provides the global instance of <see cref="SimpleTypeValidator"/> for this <see cref="CANTPADDRESSINGFORMATTYPE"/>.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class CANTPADDRESSINGFORMATTYPESIMPLE
    {
        /// <summary>
        /// Validator for the addressing-format values, assigned once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition; [MethodImpl(MethodImplOptions.NoInlining)] private CANTPADDRESSINGFORMATTYPESIMPLE() { global::Protection.RuntimeGuard.Initialize(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANTPADDRESSINGFORMATTYPESIMPLE()
        {
            // The license check runs before the guard and before the validator is built, the same
            // order as in the other companions.
            LicenseManager.Validate(typeof(CANTPADDRESSINGFORMATTYPESIMPLE));
            global::Protection.RuntimeGuard.Initialize();
            // Five allowed values, none sharing a table key with the CAN frame behavior lists; as
            // elsewhere only the Enumeration flag is set and whitespace is preserved, so case and
            // spacing must match exactly.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{global::Protection.StringTable.Get(223824), global::Protection.StringTable.Get(224054), global::Protection.StringTable.Get(224068), global::Protection.StringTable.Get(224096), global::Protection.StringTable.Get(223844)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    #endregion
    #region local type CanTpChannelModeType
    /// <summary>
    ///Simple type "CanTpChannelModeType".
    /// <para>To create an instance: Use <see cref="CANTPCHANNELMODETYPE.CANTPCHANNELMODETYPE"/>.</para>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANTPCHANNELMODETYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cast for the channel-mode wrapper; as with the others, validation waits for an
        /// assignment to TypedValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANTPCHANNELMODETYPE(XElement xe) { return XTypedServices.ToXTypedElement<CANTPCHANNELMODETYPE>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>Initializes a new instance of the <see cref="CANTPCHANNELMODETYPE"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANTPCHANNELMODETYPE() { global::Protection.RuntimeGuard.Initialize(); }

        /// <summary>Gets or sets the value of this <see cref = "CANTPCHANNELMODETYPE" />.</summary>
        /// <value>A value of type <see cref="String"/> that represents the value of this element.</value>
        public string TypedValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Assignment checks against the two-entry channel-mode list; any other string fails in
            // the base-class validation.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.SetValueWithValidation(value, global::Protection.StringTable.Get(37364), CANTPCHANNELMODETYPESIMPLE.TypeDefinition); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Local-name key specific to the channel-mode type, combined with the shared namespace
            // key.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(global::Protection.StringTable.Get(224122), global::Protection.StringTable.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.LocalElement; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        /// <summary>
        /// License validation for the channel-mode element class, separate from its companion's own
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static CANTPCHANNELMODETYPE() { LicenseManager.Validate(typeof(CANTPCHANNELMODETYPE)); }
    }
    /// <summary>Provides the global instance of <see cref="SimpleTypeValidator"/> for this <see cref="CANTPCHANNELMODETYPE"/>.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class CANTPCHANNELMODETYPESIMPLE
    {
        /// <summary>
        /// Validator for the channel-mode values; it stays unset if the static constructor throws.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition; [MethodImpl(MethodImplOptions.NoInlining)] private CANTPCHANNELMODETYPESIMPLE() { global::Protection.RuntimeGuard.Initialize(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANTPCHANNELMODETYPESIMPLE()
        {
            LicenseManager.Validate(typeof(CANTPCHANNELMODETYPESIMPLE));
            global::Protection.RuntimeGuard.Initialize();
            // Two allowed values from table keys used by no other list here; only the Enumeration
            // facet applies and whitespace is preserved.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{global::Protection.StringTable.Get(224174), global::Protection.StringTable.Get(224210)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    #endregion
}
