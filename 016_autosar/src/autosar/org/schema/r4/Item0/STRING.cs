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
    /// There are no comments for STRING in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STRING : XTypedElement, IXMetaData
    {
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public static explicit operator STRING(XElement xe)
        {
            // Casting goes through the shared type manager, so an XElement named STRING comes back
            // wrapped as this class. The element's name is not re-checked here.
            return XTypedServices.ToXTypedElement<STRING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor. Used by LINQ to XML for type casting.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public STRING()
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
                // Reading parses with the built-in xs:string datatype only. Text that would fail
                // the setter's validator is still returned as it stands.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                // Writing validates against STRINGSIMPLE, whose validator has no facets. Any
                // string passes, but the check runs before the content is replaced.
                base.SetValueWithValidation(value, "", global::autosar.org.schema.r4.Item0.STRINGSIMPLE.TypeDefinition);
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
                // This name and namespace must match the schema exactly. The type manager uses
                // them to map elements to this class in both directions.
                return XName.Get("STRING", "http://autosar.org/schema/r4.0");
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
                // Element origin marks this as a global element wrapper rather than a named
                // complex type.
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
            // The clone is typed as STRING, so casting the result back to this class is valid.
            return XTypedServices.CloneXTypedElement<STRING>(this);
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: the element carries simple text content, with no child
            // sequence to order.
            return ContentModelEntity.Default;
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static STRING()
        {
            // The licence check runs once, before any static or instance member is first used. If
            // it throws, the type initializer fails and this type stays unusable for the rest of
            // the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(STRING));
        }
    }

    /// <summary>
    /// There are no comments for STRINGSIMPLE in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class STRINGSIMPLE
    {
        /// <summary>
        /// SimpleTypeValidator object for STRINGSIMPLE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private constructor: the class exists only to hold the shared validator.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        private STRINGSIMPLE()
        {
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static STRINGSIMPLE()
        {
            // The licence is checked before the validator is built. A failure therefore leaves
            // TypeDefinition unassigned, and the whole type unusable.
            global::System.ComponentModel.LicenseManager.Validate(typeof(STRINGSIMPLE));
            // A null facet set means plain xs:string with no length, pattern or enumeration
            // limits.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), (RestrictionFacets)null);
        }
    }
}
