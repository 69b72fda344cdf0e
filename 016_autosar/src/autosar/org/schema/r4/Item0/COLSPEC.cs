/*
 * Gives typed read and write access to an XML element that carries six column attributes and no
 * child elements, built on the LINQ to XSD typed-element base class. Each property getter looks up
 * an unqualified attribute (empty namespace) by a name fetched from Protection.StringTable and
 * parses it as a built-in xs:string. Each setter writes the attribute back under the same name and
 * datatype. The IXMetaData members give the library this type's schema name, its XSD origin, its
 * type manager and its default content model.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Runtime.Versioning;
    using System.Security.Policy;

    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to choose the
    /// provider that checks COLSPEC.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COLSPEC : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COLSPEC(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COLSPEC>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public COLSPEC() {
            // Runs on every construction; by then the static constructor's license check has
            // already passed, because a static constructor always runs before the first instance
            // is built.
            Protection.RuntimeGuard.Initialize();
        }

        /// <summary>
        /// All six attribute properties follow one pattern. The name comes from a string-table
        /// index with an empty namespace, and the value is handled as xs:string, so no numeric or
        /// enumeration check happens here.
        /// </summary>
        public string ALIGN {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The getter and setter of each property must use the same table index (45620
                // here); changing only one would make the property read a different attribute than
                // it writes.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(45620), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(45620), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string COLNAME {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(45634), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(45634), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// COLNUM is kept as a string, not a number. An attribute whose text is 3 comes back as
        /// "3", and the caller must parse it.
        /// </summary>
        public string COLNUM {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(45652), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(45652), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string COLSEP {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(45668), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(45668), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Like COLNUM, COLWIDTH stays raw text, so this property does not interpret any unit or
        /// number inside it.
        /// </summary>
        public string COLWIDTH {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(45684), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(45684), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string ROWSEP {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(45704), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(Protection.StringTable.Get(45704), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The namespace comes from table entry 6802, the same entry COMMONSIGNALPATH uses
                // for its child element names.
                return XName.Get(Protection.StringTable.Get(45720), Protection.StringTable.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager instance that the explicit conversion passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates the copy to the library's clone service, typed as COLSPEC so the result
            // can be cast back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COLSPEC>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model fits this type, which declares no child element sequence
            // and no local element dictionary.
            return ContentModelEntity.Default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static COLSPEC() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // That failure aborts the type initializer, and every later use of COLSPEC then throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(COLSPEC));
        }
    }
}
