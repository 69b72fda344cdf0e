/*
 * Gives the SW-CALIBRATION-ACCESS-ENUM XML element a typed wrapper whose text content is limited
 * to three names. Reads parse the content as a plain string. Writes are checked by the validator
 * that the companion SIMPLE class builds once in its static constructor. Both classes run a
 * license check when their type initializes. Casting from XElement and cloning are handed to
 * XTypedServices with the shared type manager.
 */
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
    /// There are no comments for SWCALIBRATIONACCESSENUM in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWCALIBRATIONACCESSENUM : XTypedElement, IXMetaData
    {
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public static explicit operator SWCALIBRATIONACCESSENUM(XElement xe)
        {
            // The explicit cast lets callers write (SWCALIBRATIONACCESSENUM)element, and
            // XTypedServices performs the conversion.
            return XTypedServices.ToXTypedElement<SWCALIBRATIONACCESSENUM>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor. Used by LINQ to XML for type casting.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        public SWCALIBRATIONACCESSENUM()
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
                // This uses the built-in string datatype rather than the enumeration validator, so
                // reading applies none of the three-value restriction.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                // The value is checked against SWCALIBRATIONACCESSENUMSIMPLE.TypeDefinition, and
                // reaching that field first runs the class's static constructor. For example,
                // "NONE" is accepted, while "none" or "READ" is rejected because enumeration
                // values must match exactly.
                base.SetValueWithValidation(value, "", global::autosar.org.schema.r4.Item0.SWCALIBRATIONACCESSENUMSIMPLE.TypeDefinition);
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
                // The hyphenated local name in the r4.0 namespace is the element's schema name,
                // and it differs from the class name.
                return XName.Get("SW-CALIBRATION-ACCESS-ENUM", "http://autosar.org/schema/r4.0");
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
                // Marks this as an element declaration rather than a named schema type.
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
            // The copy is produced by XTypedServices as this same type.
            return XTypedServices.CloneXTypedElement<SWCALIBRATIONACCESSENUM>(this);
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static SWCALIBRATIONACCESSENUM()
        {
            // This runs once, before the type is first used. If the license check throws, the type
            // fails to initialize and cannot be used afterwards.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SWCALIBRATIONACCESSENUM));
        }
    }

    /// <summary>
    /// There are no comments for SWCALIBRATIONACCESSENUMSIMPLE in the schema file.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class SWCALIBRATIONACCESSENUMSIMPLE
    {
        /// <summary>
        /// SimpleTypeValidator object for SWCALIBRATIONACCESSENUMSIMPLE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// The constructor is private because the class only holds the static validator and is
        /// never instantiated.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilerGenerated]
        private SWCALIBRATIONACCESSENUMSIMPLE()
        {
        }

        [DebuggerNonUserCode]
        [CompilerGenerated]
        static SWCALIBRATIONACCESSENUMSIMPLE()
        {
            // The license check runs before TypeDefinition is assigned, so if it throws, the
            // validator is never built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SWCALIBRATIONACCESSENUMSIMPLE));
            // Only the Enumeration flag is set, so the zero and null arguments are unused. Because
            // whitespace is Preserve, a value such as "NONE " keeps its trailing space and fails
            // the match.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
			{
				"LOCAL-READ", 
				"LOCAL-READ-WRITE", 
				"NONE"
			}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
