namespace autosar.org.schema.r4.Item0
{
    #region

    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using autosar.org.schema.r4;

    #endregion

    /// <summary>
    /// There are no comments for STRONGREVISIONLABELSTRING in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STRONGREVISIONLABELSTRING : XTypedElement, IXMetaData
    {
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public static explicit operator STRONGREVISIONLABELSTRING(XElement xe)
        {
            // The cast wraps the element through the shared type manager. It does not validate the
            // current text against the revision-label pattern.
            return XTypedServices.ToXTypedElement<STRONGREVISIONLABELSTRING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor. Used by LINQ to XML for type casting.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public STRONGREVISIONLABELSTRING()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets a string representation of the content of this element.
        /// </summary>
        public string TypedValue
        {
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                // The getter uses plain xs:string parsing. Text already in the XML that breaks the
                // pattern is returned without complaint.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                // Only writes are checked, against the pattern in STRONGREVISIONLABELSTRINGSIMPLE.
                // A value that does not match is rejected and the element keeps its old content.
                base.SetValueWithValidation(value, "", global::autosar.org.schema.r4.Item0.STRONGREVISIONLABELSTRINGSIMPLE.TypeDefinition);
            }
        }

        /// <summary>
        /// Schema name of this XSD element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                // The hyphenated XML name differs from the class name. Mapping depends on this
                // exact string in the r4.0 namespace.
                return XName.Get("STRONG-REVISION-LABEL-STRING", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Origin of the type of this schema component.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                // Element origin marks this as a global element wrapper.
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Type manager for LINQ to XSD.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        public override XTypedElement Clone()
        {
            // The clone keeps the concrete type, so the copy still validates writes against the
            // same pattern.
            return XTypedServices.CloneXTypedElement<STRONGREVISIONLABELSTRING>(this);
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: the element has text-only content.
            return ContentModelEntity.Default;
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static STRONGREVISIONLABELSTRING()
        {
            // This runs once per application domain. If the licence check throws, every later use
            // of the type fails with a type-initialization error.
            global::System.ComponentModel.LicenseManager.Validate(typeof(STRONGREVISIONLABELSTRING));
        }
    }

    /// <summary>
    /// There are no comments for STRONGREVISIONLABELSTRINGSIMPLE in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class STRONGREVISIONLABELSTRINGSIMPLE
    {
        /// <summary>
        /// SimpleTypeValidator object for STRONGREVISIONLABELSTRINGSIMPLE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private constructor: the class is only a holder for the static validator.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        private STRONGREVISIONLABELSTRINGSIMPLE()
        {
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static STRONGREVISIONLABELSTRINGSIMPLE()
        {
            // The licence is checked first. If it fails, the pattern validator below is never
            // created.
            global::System.ComponentModel.LicenseManager.Validate(typeof(STRONGREVISIONLABELSTRINGSIMPLE));
            // XSD patterns match the whole value, implicitly anchored. The value must be three
            // numbers without leading zeros joined by dots (major, minor, patch), optionally
            // followed by a "-" pre-release and a "+" build label: "1.0.0", "1.0.0-alpha+001" pass,
            // while "1.0", "01.0.0" and the empty string fail. Preserve means surrounding spaces
            // are kept, so they make the value fail rather than being trimmed.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
			{
				"(0|[1-9][0-9]*)\\.(0|[1-9][0-9]*)\\.(0|[1-9][0-9]*)(-((0|[1-9][0-9]*|[0-9]*[a-zA-Z-][0-9a-zA-Z-]*)(\\.(0|[1-9][0-9]*|[0-9]*[a-zA-Z-][0-9a-zA-Z-]*))*))?(\\+([0-9a-zA-Z-]+(\\.[0-9a-zA-Z-]+)*))?"
			}, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
