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
    /// There are no comments for SWIMPLPOLICYENUM in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWIMPLPOLICYENUM : XTypedElement, IXMetaData
    {
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public static explicit operator SWIMPLPOLICYENUM(XElement xe)
        {
            // The cast wraps the element through the shared type manager without checking its text
            // against the policy values.
            return XTypedServices.ToXTypedElement<SWIMPLPOLICYENUM>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor. Used by LINQ to XML for type casting.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public SWIMPLPOLICYENUM()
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
                // Reads return the raw string with plain xs:string parsing. No enumeration check
                // is applied on the way out.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                // Writes validate against SWIMPLPOLICYENUMSIMPLE.TypeDefinition. That class's
                // static initialization, including its licence check, runs on the first set.
                base.SetValueWithValidation(value, "", global::autosar.org.schema.r4.Item0.SWIMPLPOLICYENUMSIMPLE.TypeDefinition);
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
                // The element name and r4.0 namespace must match the schema exactly for type
                // mapping.
                return XName.Get("SW-IMPL-POLICY-ENUM", "http://autosar.org/schema/r4.0");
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
            // The clone keeps the concrete SWIMPLPOLICYENUM type.
            return XTypedServices.CloneXTypedElement<SWIMPLPOLICYENUM>(this);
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
        static SWIMPLPOLICYENUM()
        {
            // The licence check runs once, on first use of the type. If it throws, the type stays
            // unusable for the lifetime of the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SWIMPLPOLICYENUM));
        }
    }
}
