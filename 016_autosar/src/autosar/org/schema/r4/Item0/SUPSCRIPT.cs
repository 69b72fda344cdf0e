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
    /// There are no comments for SUPSCRIPT in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SUPSCRIPT : XTypedElement, IXMetaData
    {
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public static explicit operator SUPSCRIPT(XElement xe)
        {
            // The cast wraps an XElement named SUPSCRIPT through the shared type manager, without
            // re-checking its content.
            return XTypedServices.ToXTypedElement<SUPSCRIPT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor. Used by LINQ to XML for type casting.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public SUPSCRIPT()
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
                // Reads use plain xs:string parsing, so existing text is returned unchanged.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                // Writes pass through SUPSCRIPTSIMPLE. That validator has no facets, so any string
                // is accepted.
                base.SetValueWithValidation(value, "", global::autosar.org.schema.r4.Item0.SUPSCRIPTSIMPLE.TypeDefinition);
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
                // The element name must match the schema exactly for the type manager to pick this
                // wrapper.
                return XName.Get("SUPSCRIPT", "http://autosar.org/schema/r4.0");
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
                // Element origin marks this as a global element wrapper rather than a named type.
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
            // The clone is typed as SUPSCRIPT, so the copy keeps the same validation on writes.
            return XTypedServices.CloneXTypedElement<SUPSCRIPT>(this);
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: the element holds text-only content, with no ordered
            // children.
            return ContentModelEntity.Default;
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static SUPSCRIPT()
        {
            // The licence check runs once, on first use of the type. If it throws, the type cannot
            // be used again in this application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SUPSCRIPT));
        }
    }

    /// <summary>
    /// There are no comments for SUPSCRIPTSIMPLE in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SUPSCRIPTSIMPLE
    {
        /// <summary>
        /// SimpleTypeValidator object for SUPSCRIPTSIMPLE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private constructor: the class only holds the shared validator.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        private SUPSCRIPTSIMPLE()
        {
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static SUPSCRIPTSIMPLE()
        {
            // The licence check comes before the validator assignment. If it fails, TypeDefinition
            // is never set.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SUPSCRIPTSIMPLE));
            // A null facet set means unrestricted xs:string.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), (RestrictionFacets)null);
        }
    }
}
